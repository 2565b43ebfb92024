using System;
namespace AR
{
    
    public partial class Enumerations
    {
        
        /// <summary>no documentation available</summary>
        public enum PERSISTENCY_DATA_ELEMENT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusDATAMinusELEMENT,
        }
        
        /// <summary>((deprecated)) Update strategy as requested by Application</summary>
        public enum PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            DELETE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            KEEPMinusEXISTING,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            OVERWRITE,
        }
        
        /// <summary>
        /// This mirrors PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUMA with the same names in the
        /// same order, so DELETE = 0, KEEPMinusEXISTING = 1 and OVERWRITE = 2 in both. An unset
        /// field of this type reads as DELETE, because that is the zero value. Members must be
        /// added or moved in both types together, or casts between them pick a different member.
        /// </summary>
        public enum PERSISTENCY_ELEMENT_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            DELETE,
            
            /// <summary>no documentation available</summary>
            KEEPMinusEXISTING,
            
            /// <summary>no documentation available</summary>
            OVERWRITE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PERSISTENCY_FILE_ARRAY__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusFILEMinusARRAY,
        }
        
        /// <summary>no documentation available</summary>
        public enum PERSISTENCY_KEY_VALUE_DATABASE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusKEYMinusVALUEMinusDATABASE,
        }
        
        /// <summary>((deprecated)) Redundancy property . Persistency SWC can handle required redundancy</summary>
        public enum PERSISTENCY_REDUNDANCY_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NONE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            REDUNDANT,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            REDUNDANTMinusPERMinusKEY,
        }
        
        /// <summary>
        /// This mirrors PERSISTENCY_REDUNDANCY_ENUMA in names and order: NONE = 0, REDUNDANT = 1
        /// and REDUNDANTMinusPERMinusKEY = 2. Here NONE is the zero value, so an unset field reads
        /// as NONE. Members must be changed in both types together, so that casting the underlying
        /// number keeps giving the same-named member.
        /// </summary>
        public enum PERSISTENCY_REDUNDANCY_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            NONE,
            
            /// <summary>no documentation available</summary>
            REDUNDANT,
            
            /// <summary>no documentation available</summary>
            REDUNDANTMinusPERMinusKEY,
        }
        
        /// <summary>((deprecated)) How redundancy shall be handled by Persistency SWC</summary>
        public enum PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY,
        }
        
        /// <summary>Identifies the level where redundancy is handled. Only used when redundancy attribute is set to store redundant values.  Applicable for key-value database only. </summary>
        public enum PERSISTENCY_REDUNDANCY_HANDLING_SCOPE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusDATABASE,
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusFILE,
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusREDUNDANCYMinusHANDLINGMinusSCOPEMinusKEY,
        }
        
        /// <summary>no documentation available</summary>
        public enum PER_INSTANCE_MEMORY__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PERMinusINSTANCEMinusMEMORY,
        }
        
        /// <summary>Global or not global</summary>
        public enum PGWIDE_ENUM
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NOMinusPGWIDE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            PGWIDE,
        }
        
        /// <summary>
        /// This mirrors PGWIDE_ENUM with NOMinusPGWIDE = 0 and PGWIDE = 1, so an unset field reads
        /// as NOMinusPGWIDE. Both types must keep the same member order for casts between them to
        /// give the same-named member.
        /// </summary>
        public enum PGWIDE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            NOMinusPGWIDE,
            
            /// <summary>no documentation available</summary>
            PGWIDE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_ACTION_ITEM__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM,
            
            /// <summary>no documentation available</summary>
            FUNCTIONMinusGROUPMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM,
            
            /// <summary>no documentation available</summary>
            PHMMinusACTIONMinusITEM,
            
            /// <summary>no documentation available</summary>
            PLATFORMMinusPHMMinusACTIONMinusITEM,
            
            /// <summary>no documentation available</summary>
            PROCESSMinusPHMMinusACTIONMinusITEM,
            
            /// <summary>no documentation available</summary>
            RECOVERYMinusVIAMinusAPPLICATIONMinusACTION,
            
            /// <summary>no documentation available</summary>
            WATCHDOGMinusPHMMinusACTIONMinusITEM,
        }
        
        /// <summary>when the execution is to be done regarding the action item activation</summary>
        public enum PHM_ACTION_LIST_EXECUTION_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            TRIGGEREDMinusONMinusCHANGE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            TRIGGEREDMinusONMinusEVALUATION,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_ACTION_LIST_EXECUTION_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            TRIGGEREDMinusONMinusCHANGE,
            
            /// <summary>no documentation available</summary>
            TRIGGEREDMinusONMinusEVALUATION,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_ACTION_LIST__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PHMMinusACTIONMinusLIST,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_CHECKPOINT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PHMMinusCHECKPOINT,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PHMMinusHEALTHMinusCHANNELMinusSTATUS,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PHMMinusLOGICALMinusEXPRESSION,
        }
        
        /// <summary>a logical operator</summary>
        public enum PHM_LOGICAL_OPERATOR_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            AND,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NAND,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NOT,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            OR,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            XOR,
        }
        
        /// <summary>a logical operator</summary>
        public enum PHM_LOGICAL_OPERATOR_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            AND,
            
            /// <summary>no documentation available</summary>
            NAND,
            
            /// <summary>no documentation available</summary>
            NOT,
            
            /// <summary>no documentation available</summary>
            OR,
            
            /// <summary>no documentation available</summary>
            XOR,
        }
        
        /// <summary>defines the initial state of a rule (at the beginning of rule evaluation process)</summary>
        public enum PHM_RULE_INIT_STATE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            false_,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            true_,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            UNDEFINED,
        }
        
        /// <summary>
        /// The members false_ and true_ carry a trailing underscore because false and true are C#
        /// keywords and cannot be member names. Values follow declaration order, so false_ = 0,
        /// true_ = 1 and UNDEFINED = 2. An unset field of this type therefore reads as false_, not
        /// UNDEFINED. The members match PHM_RULE_INIT_STATE_ENUMA in name and order, so casting the
        /// underlying number from one type to the other gives the same-named member only while both
        /// orders stay alike.
        /// </summary>
        public enum PHM_RULE_INIT_STATE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            false_,
            
            /// <summary>no documentation available</summary>
            true_,
            
            /// <summary>no documentation available</summary>
            UNDEFINED,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHM_SUPERVISION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            ALIVEMinusSUPERVISION,
            
            /// <summary>no documentation available</summary>
            DEADLINEMinusSUPERVISION,
            
            /// <summary>no documentation available</summary>
            GLOBALMinusSUPERVISION,
            
            /// <summary>no documentation available</summary>
            LOCALMinusSUPERVISION,
            
            /// <summary>no documentation available</summary>
            LOGICALMinusSUPERVISION,
            
            /// <summary>no documentation available</summary>
            PHMMinusSUPERVISION,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHYSICAL_CHANNEL__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            CANMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            ETHERNETMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            FLEXRAYMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            LINMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            PHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            TTCANMinusPHYSICALMinusCHANNEL,
            
            /// <summary>no documentation available</summary>
            USERMinusDEFINEDMinusPHYSICALMinusCHANNEL,
        }
        
        /// <summary>no documentation available</summary>
        public enum PHYSICAL_DIMENSION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PHYSICALMinusDIMENSION,
        }
        
        /// <summary>no documentation available</summary>
        public enum PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION,
        }
        
        /// <summary>indicator for a PHM action type</summary>
        public enum PLATFORM_PHM_ACTION_TYPE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            RESETMinusMACHINE,
        }
        
        /// <summary>Enum to embed action types on platform level</summary>
        public enum PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            RESETMinusMACHINE,
        }
        
        /// <summary>
        /// Values follow declaration order: ACTIVE = 0, NONE = 1 and PASSIVE = 2. Because NONE is
        /// not zero, an unset field or default(PNC_GATEWAY_TYPE_ENUMA) reads as ACTIVE. The members
        /// match PNC_GATEWAY_TYPE_ENUM__SIMPLE in name and order. Reordering or inserting members
        /// here changes the numbers and breaks casts between the two types.
        /// </summary>
        public enum PNC_GATEWAY_TYPE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            ACTIVE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NONE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            PASSIVE,
        }
        
        /// <summary>This Enum type represents the different pnc gateway policies as described for COM.</summary>
        public enum PNC_GATEWAY_TYPE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            ACTIVE,
            
            /// <summary>no documentation available</summary>
            NONE,
            
            /// <summary>no documentation available</summary>
            PASSIVE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PNC_MAPPING_IDENT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PNCMinusMAPPINGMinusIDENT,
        }
        
        /// <summary>no documentation available</summary>
        public enum PORT_GROUP__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PORTMinusGROUP,
        }
        
        /// <summary>no documentation available</summary>
        public enum PORT_INTERFACE_MAPPING__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            CLIENTMinusSERVERMinusINTERFACEMinusMAPPING,
            
            /// <summary>no documentation available</summary>
            MODEMinusINTERFACEMinusMAPPING,
            
            /// <summary>no documentation available</summary>
            PORTMinusINTERFACEMinusMAPPING,
            
            /// <summary>no documentation available</summary>
            TRIGGERMinusINTERFACEMinusMAPPING,
            
            /// <summary>no documentation available</summary>
            VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING,
        }
        
        /// <summary>no documentation available</summary>
        public enum PORT_INTERFACE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            CLIENTMinusSERVERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            COMPOSITEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DATAMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusEVENTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusINDICATORMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusMONITORMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusPORTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusROUTINEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            DIAGNOSTICMinusUPLOADMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            MODEMinusSWITCHMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            NVMinusDATAMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PARAMETERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            PORTMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            RAWMinusDATAMinusSTREAMMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            RESTMinusSERVICEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            SENDERMinusRECEIVERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            SERVICEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            TIMEMinusSYNCHRONIZATIONMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE,
            
            /// <summary>no documentation available</summary>
            TRIGGERMinusINTERFACE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PORTMinusPROTOTYPEMinusBLUEPRINT,
        }
        
        /// <summary>no documentation available</summary>
        public enum PORT_PROTOTYPE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,
            
            /// <summary>no documentation available</summary>
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,
            
            /// <summary>no documentation available</summary>
            PMinusPORTMinusPROTOTYPE,
            
            /// <summary>no documentation available</summary>
            PRMinusPORTMinusPROTOTYPE,
            
            /// <summary>no documentation available</summary>
            PORTMinusPROTOTYPE,
            
            /// <summary>no documentation available</summary>
            RMinusPORTMinusPROTOTYPE,
        }
        
        /// <summary>no documentation available</summary>
        public enum POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET,
        }
        
        /// <summary>no documentation available</summary>
        public enum POST_BUILD_VARIANT_CRITERION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            POSTMinusBUILDMinusVARIANTMinusCRITERION,
        }
        
        /// <summary>no documentation available</summary>
        public enum PREDEFINED_VARIANT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PREDEFINEDMinusVARIANT,
        }
        
        /// <summary>no documentation available</summary>
        public enum PRIMITIVE_ATTRIBUTE_TAILORING__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PRIMITIVEMinusATTRIBUTEMinusTAILORING,
        }
        
        /// <summary>This Enumeration allows for configuring the processing kind on the methods.</summary>
        public enum PROCESSING_KIND_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            FILTERED,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NONE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            RAW,
        }
        
        /// <summary>This Enumeration allows for configuring the processing kind on the methods.</summary>
        public enum PROCESSING_KIND_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            FILTERED,
            
            /// <summary>no documentation available</summary>
            NONE,
            
            /// <summary>no documentation available</summary>
            RAW,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROCESSOR_CORE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PROCESSORMinusCORE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROCESS_DESIGN__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PROCESSMinusDESIGN,
        }
        
        /// <summary>indicator for a PHM action type</summary>
        public enum PROCESS_PHM_ACTION_TYPE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            RESTART,
        }
        
        /// <summary>Enum to embed action types on process level</summary>
        public enum PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            RESTART,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROCESS__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PROCESS,
        }
        
        /// <summary>Enumeration of allowed programming languages</summary>
        public enum PROGRAMMINGLANGUAGE_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            C,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            CPP,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            JAVA,
        }
        
        /// <summary>Enumeration of allowed programming languages</summary>
        public enum PROGRAMMINGLANGUAGE_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            C,
            
            /// <summary>no documentation available</summary>
            CPP,
            
            /// <summary>no documentation available</summary>
            JAVA,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,
            
            /// <summary>no documentation available</summary>
            PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,
            
            /// <summary>no documentation available</summary>
            PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,
            
            /// <summary>no documentation available</summary>
            PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
        }
        
        /// <summary>no documentation available</summary>
        public enum PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PROVIDEDMinusSERVICEMinusINSTANCE,
        }
        
        /// <summary>Enumerator to choose between static or dynamic coding for pulse test</summary>
        public enum PULSE_TEST_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            DISABLE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            ENABLE,
        }
        
        /// <summary>Enumerator to choose between static or dynamic coding for pulse test</summary>
        public enum PULSE_TEST_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            DISABLE,
            
            /// <summary>no documentation available</summary>
            ENABLE,
        }
        
        /// <summary>no documentation available</summary>
        public enum P_PORT_PROTOTYPE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            PMinusPORTMinusPROTOTYPE,
        }
        
        /// <summary>Enumerator to choose why RAM block status is modified</summary>
        public enum RAM_BLOCK_STATUS_CONTROL_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            API,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NVMinusRAMMinusMANAGER,
        }
        
        /// <summary>Enumerator to choose why RAM block status is modified</summary>
        public enum RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            API,
            
            /// <summary>no documentation available</summary>
            NVMinusRAMMinusMANAGER,
        }
        
        /// <summary>no documentation available</summary>
        public enum RAW_DATA_STREAM_DEPLOYMENT__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            RAWMinusDATAMinusSTREAMMinusDEPLOYMENT,
        }
        
        /// <summary>no documentation available</summary>
        public enum RAW_DATA_STREAM_GRANT_DESIGN__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN,
        }
        
        /// <summary>no documentation available</summary>
        public enum RAW_DATA_STREAM_INTERFACE__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            RAWMinusDATAMinusSTREAMMinusINTERFACE,
        }
        
        /// <summary>Defines whether element is capable of receiving BswM event requests</summary>
        public enum RECEIVER_CAPABILITY_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            WILLMinusRECEIVE,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            WONTMinusRECEIVE,
        }
        
        /// <summary>Defines whether element is capable of receiving BswM event requests</summary>
        public enum RECEIVER_CAPABILITY_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            WILLMinusRECEIVE,
            
            /// <summary>no documentation available</summary>
            WONTMinusRECEIVE,
        }
        
        /// <summary>no documentation available</summary>
        public enum RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            RECOVERYMinusVIAMinusAPPLICATIONMinusACTION,
        }
        
        /// <summary>Reentrancy levels</summary>
        public enum REENTRANCY_LEVEL_ENUMA
        {
            
            /// <summary>No documentation is provided in the UML model.</summary>
            MULTICOREMinusREENTRANT,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            NONMinusREENTRANT,
            
            /// <summary>No documentation is provided in the UML model.</summary>
            SINGLEMinusCOREMinusREENTRANT,
        }
        
        /// <summary>Reentrancy levels</summary>
        public enum REENTRANCY_LEVEL_ENUM__SIMPLE
        {
            
            /// <summary>no documentation available</summary>
            MULTICOREMinusREENTRANT,
            
            /// <summary>no documentation available</summary>
            NONMinusREENTRANT,
            
            /// <summary>no documentation available</summary>
            SINGLEMinusCOREMinusREENTRANT,
        }
        
        /// <summary>no documentation available</summary>
        public enum REFERENCE_TAILORING__SUBTYPES_ENUM
        {
            
            /// <summary>no documentation available</summary>
            REFERENCEMinusTAILORING,
        }
    }
}
