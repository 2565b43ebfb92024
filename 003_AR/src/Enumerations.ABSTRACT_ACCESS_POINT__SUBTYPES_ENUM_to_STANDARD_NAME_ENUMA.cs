/*
 * Declares integer-backed enumerations for schema keyword values, along with static helpers that
 * convert some of them to and from their text form. Each member name spells a hyphen in the text
 * as "Minus" and adds a trailing underscore where the text would clash with a C# keyword. For
 * example, ROLLMinusBACK stands for "ROLL-BACK" and default_ stands for "default". For each
 * enumeration that has helpers, ToString maps a member to its exact text, FromString collapses
 * whitespace in the input and maps the text back, and Names lists the text of every defined value
 * by running it through ToString. Both directions throw LtInvalidValueException for anything
 * outside their cases, so the switch statements must cover every declared member.
 */
namespace AR {
    
    
    public partial class Enumerations {
        
        /// <summary>
        /// Members are numbered from 0 in alphabetical order of their text. Inserting a new name in
        /// the middle would shift the number of every later member, and any integer stored earlier
        /// would then decode as a different member.
        /// </summary>
        public enum ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusACCESSMinusPOINT = 0,
            
            ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT = 1,
            
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT = 2,
            
            EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT = 3,
            
            INTERNALMinusTRIGGERINGMinusPOINT = 4,
            
            MODEMinusACCESSMinusPOINTMinusIDENT = 5,
            
            MODEMinusSWITCHMinusPOINT = 6,
            
            PARAMETERMinusACCESS = 7,
            
            SERVERMinusCALLMinusPOINT = 8,
            
            SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT = 9,
            
            VARIABLEMinusACCESS = 10,
        }
        
        /// <summary>
        /// Has 29 members numbered 0 to 28, so an integer is a defined member only when it lies in
        /// that range. Casting 29 gives a value that Enum.IsDefined rejects.
        /// </summary>
        public enum ABSTRACT_EVENT__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusEVENT = 0,
            
            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT = 1,
            
            BACKGROUNDMinusEVENT = 2,
            
            BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT = 3,
            
            BSWMinusBACKGROUNDMinusEVENT = 4,
            
            BSWMinusDATAMinusRECEIVEDMinusEVENT = 5,
            
            BSWMinusEVENT = 6,
            
            BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 7,
            
            BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 8,
            
            BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT = 9,
            
            BSWMinusMODEMinusSWITCHMinusEVENT = 10,
            
            BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT = 11,
            
            BSWMinusOPERATIONMinusINVOKEDMinusEVENT = 12,
            
            BSWMinusSCHEDULEMinusEVENT = 13,
            
            BSWMinusTIMINGMinusEVENT = 14,
            
            DATAMinusRECEIVEMinusERRORMinusEVENT = 15,
            
            DATAMinusRECEIVEDMinusEVENT = 16,
            
            DATAMinusSENDMinusCOMPLETEDMinusEVENT = 17,
            
            DATAMinusWRITEMinusCOMPLETEDMinusEVENT = 18,
            
            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 19,
            
            INITMinusEVENT = 20,
            
            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT = 21,
            
            MODEMinusSWITCHEDMinusACKMinusEVENT = 22,
            
            OPERATIONMinusINVOKEDMinusEVENT = 23,
            
            RTEMinusEVENT = 24,
            
            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT = 25,
            
            SWCMinusMODEMinusSWITCHMinusEVENT = 26,
            
            TIMINGMinusEVENT = 27,
            
            TRANSFORMERMinusHARDMinusERRORMinusEVENT = 28,
        }
        
        /// <summary>
        /// The member whose name matches the enum's own kind sits at 3 rather than 0, because
        /// numbering follows alphabetical order, not any base-first ordering.
        /// </summary>
        public enum ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE = 0,
            
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE = 1,
            
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE = 2,
            
            IMPLEMENTATIONMinusDATAMinusTYPE = 3,
            
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE = 4,
        }
        
        /// <summary>
        /// PRMinusPORTMinusPROTOTYPE is 2 here but 1 in the required-port enum below.
        /// </summary>
        public enum ABSTRACT_PROVIDED_PORT_PROTOTYPE__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE = 0,
            
            PMinusPORTMinusPROTOTYPE = 1,
            
            PRMinusPORTMinusPROTOTYPE = 2,
        }
        
        /// <summary>
        /// The same text maps to different numbers in the two port enums. Casting provided PR (2)
        /// through int to this type yields RMinusPORTMinusPROTOTYPE (2), not the PR member, so
        /// convert between them by name and never by integer.
        /// </summary>
        public enum ABSTRACT_REQUIRED_PORT_PROTOTYPE__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE = 0,
            
            PRMinusPORTMinusPROTOTYPE = 1,
            
            RMinusPORTMinusPROTOTYPE = 2,
        }
        
        public enum ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusSERVICEMinusINSTANCE = 0,
            
            CONSUMEDMinusSERVICEMinusINSTANCE = 1,
            
            PROVIDEDMinusSERVICEMinusINSTANCE = 2,
        }
        
        public enum ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM : int {
            
            ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING = 0,
            
            SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING = 1,
            
            SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING = 2,
            
            SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING = 3,
        }
        
        /// <summary>
        /// This ENUMA type and its __SIMPLE twin declare the same members with the same numbers,
        /// and the same holds for each such pair in this class. A cast through int therefore lands
        /// on the same-named member.
        /// </summary>
        public enum ACCESS_CONTROL_ENUMA : int {
            
            CUSTOM = 0,
            
            MODELED = 1,
        }
        
        public enum ACCESS_CONTROL_ENUM__SIMPLE : int {
            
            CUSTOM = 0,
            
            MODELED = 1,
        }
        
        /// <summary>
        /// Only 0 is defined, and default(T) is 0, so an unset field of this type already reads as
        /// ACLMinusOBJECTMinusSET.
        /// </summary>
        public enum ACL_OBJECT_SET__SUBTYPES_ENUM : int {
            
            ACLMinusOBJECTMinusSET = 0,
        }
        
        public enum ACL_OPERATION__SUBTYPES_ENUM : int {
            
            ACLMinusOPERATION = 0,
        }
        
        public enum ACL_ROLE__SUBTYPES_ENUM : int {
            
            ACLMinusROLE = 0,
        }
        
        /// <summary>
        /// explicit_ carries an underscore only because explicit is a C# keyword; DEPENDANT and
        /// DESCENDANT need none.
        /// </summary>
        public enum ACL_SCOPE_ENUMA : int {
            
            DEPENDANT = 0,
            
            DESCENDANT = 1,
            
            explicit_ = 2,
        }
        
        public enum ACL_SCOPE_ENUM__SIMPLE : int {
            
            DEPENDANT = 0,
            
            DESCENDANT = 1,
            
            explicit_ = 2,
        }
        
        /// <summary>
        /// Eleven members, 0 to 10, in alphabetical order of their hyphenated text.
        /// </summary>
        public enum ADAPTIVE_MODULE_INSTANTIATION__SUBTYPES_ENUM : int {
            
            ADAPTIVEMinusMODULEMinusINSTANTIATION = 0,
            
            CRYPTOMinusMODULEMinusINSTANTIATION = 1,
            
            DOMinusIPMinusINSTANTIATION = 2,
            
            GENERICMinusMODULEMinusINSTANTIATION = 3,
            
            IAMMinusMODULEMinusINSTANTIATION = 4,
            
            LOGMinusANDMinusTRACEMinusINSTANTIATION = 5,
            
            NMMinusINSTANTIATION = 6,
            
            NONMinusOSMinusMODULEMinusINSTANTIATION = 7,
            
            OSMinusMODULEMinusINSTANTIATION = 8,
            
            TIMEMinusSYNCMinusMODULEMinusINSTANTIATION = 9,
            
            UCMMinusMODULEMinusINSTANTIATION = 10,
        }
        
        /// <summary>
        /// Provided and required variants are interleaved by alphabetical order, so the numbers
        /// carry no provided-versus-required grouping.
        /// </summary>
        public enum ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM : int {
            
            ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE = 0,
            
            DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE = 1,
            
            DDSMinusREQUIREDMinusSERVICEMinusINSTANCE = 2,
            
            PROVIDEDMinusAPMinusSERVICEMinusINSTANCE = 3,
            
            PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE = 4,
            
            PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE = 5,
            
            REQUIREDMinusAPMinusSERVICEMinusINSTANCE = 6,
            
            REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE = 7,
            
            REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE = 8,
        }
        
        /// <summary>
        /// BLUEPRINTMinusDERIVATIONMinusTIME is 0, so it is also the value of an uninitialised
        /// field of this type.
        /// </summary>
        public enum ADDITIONAL_BINDING_TIME_ENUM : int {
            
            BLUEPRINTMinusDERIVATIONMinusTIME = 0,
            
            POSTMinusBUILD = 1,
        }
        
        public enum ADDITIONAL_BINDING_TIME_ENUM__SIMPLE : int {
            
            BLUEPRINTMinusDERIVATIONMinusTIME = 0,
            
            POSTMinusBUILD = 1,
        }
        
        public enum AGGREGATION_TAILORING__SUBTYPES_ENUM : int {
            
            AGGREGATIONMinusTAILORING = 0,
        }
        
        /// <summary>
        /// default(ALIGN_ENUM) is CENTER, because CENTER holds 0.
        /// </summary>
        public enum ALIGN_ENUM : int {
            
            CENTER = 0,
            
            JUSTIFY = 1,
            
            LEFT = 2,
            
            RIGHT = 3,
        }
        
        public enum ALIGN_ENUM__SIMPLE : int {
            
            CENTER = 0,
            
            JUSTIFY = 1,
            
            LEFT = 2,
            
            RIGHT = 3,
        }
        
        public enum ALLOCATOR__SUBTYPES_ENUM : int {
            
            ALLOCATOR = 0,
        }
        
        /// <summary>
        /// PERMinusEXECUTABLE encodes the hyphenated text PER-EXECUTABLE.
        /// </summary>
        public enum API_PRINCIPLE_ENUMA : int {
            
            COMMON = 0,
            
            PERMinusEXECUTABLE = 1,
        }
        
        public enum API_PRINCIPLE_ENUM__SIMPLE : int {
            
            COMMON = 0,
            
            PERMinusEXECUTABLE = 1,
        }
        
        public enum APPLICATION_ARRAY_ELEMENT__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusARRAYMinusELEMENT = 0,
        }
        
        /// <summary>
        /// APPLICATIONMinusRECORDMinusELEMENT is 3 here but 0 in
        /// APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM. A member's number depends on which enum it
        /// belongs to.
        /// </summary>
        public enum APPLICATION_COMPOSITE_ELEMENT_DATA_PROTOTYPE__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusARRAYMinusELEMENT = 0,
            
            APPLICATIONMinusASSOCMinusMAPMinusELEMENT = 1,
            
            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE = 2,
            
            APPLICATIONMinusRECORDMinusELEMENT = 3,
        }
        
        /// <summary>
        /// Numbering starts at the array type, not at APPLICATIONMinusDATAMinusTYPE, which is 3.
        /// </summary>
        public enum APPLICATION_DATA_TYPE__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusARRAYMinusDATAMinusTYPE = 0,
            
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE = 1,
            
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE = 2,
            
            APPLICATIONMinusDATAMinusTYPE = 3,
            
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE = 4,
            
            APPLICATIONMinusRECORDMinusDATAMinusTYPE = 5,
        }
        
        public enum APPLICATION_ENDPOINT__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusENDPOINT = 0,
        }
        
        public enum APPLICATION_ERROR__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusERROR = 0,
        }
        
        public enum APPLICATION_PARTITION__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusPARTITION = 0,
        }
        
        public enum APPLICATION_PRIMITIVE_DATA_TYPE__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE = 0,
        }
        
        public enum APPLICATION_RECORD_ELEMENT__SUBTYPES_ENUM : int {
            
            APPLICATIONMinusRECORDMinusELEMENT = 0,
        }
        
        public enum AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM : int {
            
            APMinusAPPLICATIONMinusERRORMinusDOMAIN = 0,
        }
        
        public enum AP_APPLICATION_ERROR_SET__SUBTYPES_ENUM : int {
            
            APMinusAPPLICATIONMinusERRORMinusSET = 0,
        }
        
        public enum AP_APPLICATION_ERROR__SUBTYPES_ENUM : int {
            
            APMinusAPPLICATIONMinusERROR = 0,
        }
        
        public enum AP_SOMEIP_TRANSFORMATION_PROPS__SUBTYPES_ENUM : int {
            
            APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS = 0,
        }
        
        
        /// <summary>
        /// Single member at 0, so every zero-initialised value of this type is NOHREF.
        /// </summary>
        public enum AREA_ENUM_NOHREF__SIMPLE : int {
            
            NOHREF = 0,
        }
        
        /// <summary>
        /// default_ holds 1, so default(AREA_ENUM_SHAPE) is CIRCLE, not default_. Code that relies
        /// on zero-initialisation gets CIRCLE.
        /// </summary>
        public enum AREA_ENUM_SHAPE : int {
            
            CIRCLE = 0,
            
            default_ = 1,
            
            POLY = 2,
            
            RECT = 3,
        }
        
        public enum AREA_ENUM_SHAPE__SIMPLE : int {
            
            CIRCLE = 0,
            
            default_ = 1,
            
            POLY = 2,
            
            RECT = 3,
        }
        
        public enum ARGUMENT_DATA_PROTOTYPE__SUBTYPES_ENUM : int {
            
            ARGUMENTMinusDATAMinusPROTOTYPE = 0,
        }
        
        /// <summary>
        /// in_ and out_ carry underscores because in and out are C# keywords, while INOUT is not a
        /// keyword and keeps its plain name.
        /// </summary>
        public enum ARGUMENT_DIRECTION_ENUMA : int {
            
            in_ = 0,
            
            INOUT = 1,
            
            out_ = 2,
        }
        
        public enum ARGUMENT_DIRECTION_ENUM__SIMPLE : int {
            
            in_ = 0,
            
            INOUT = 1,
            
            out_ = 2,
        }
        
        /// <summary>
        /// Three members, 0 to 2. The first two differ only in DIFFERENT versus SAME, so check the
        /// exact name when setting a value.
        /// </summary>
        public enum ARRAY_SIZE_HANDLING_ENUMA : int {
            
            ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE = 0,
            
            ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE = 1,
            
            INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE = 2,
        }
        
        public enum ARRAY_SIZE_HANDLING_ENUM__SIMPLE : int {
            
            ALLMinusINDICESMinusDIFFERENTMinusARRAYMinusSIZE = 0,
            
            ALLMinusINDICESMinusSAMEMinusARRAYMinusSIZE = 1,
            
            INHERITEDMinusFROMMinusARRAYMinusELEMENTMinusTYPEMinusSIZE = 2,
        }
        
        
        /// <summary>
        /// FIXEDMinusSIZE holds 0, so an uninitialised value of this type means fixed size.
        /// </summary>
        public enum ARRAY_SIZE_SEMANTICS_ENUM__SIMPLE : int {
            
            FIXEDMinusSIZE = 0,
            
            VARIABLEMinusSIZE = 1,
        }
        /// <summary>
        /// Matching is an ordinal, case-sensitive switch on the collapsed text. "
        /// COMMUNICATION-INTER-ECU " matches, but "communication-inter-ecu" falls through to the
        /// exception.
        /// </summary>
        public static AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEFromString(string enumValue) {
            // Collapse follows the XML Schema whitespace rule: it trims the ends and turns each
            // internal run of whitespace into one space. Padded text from a document therefore
            // still matches.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "COMMUNICATION-INTER-ECU":
                    return Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTERMinusECU;
                case "COMMUNICATION-INTRA-PARTITION":
                    return Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTRAMinusPARTITION;
                case "INTER-PARTITION-INTRA-ECU":
                    return Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.INTERMinusPARTITIONMinusINTRAMinusECU;
                // The message quotes the original input rather than the collapsed text, so stray
                // whitespace stays visible when diagnosing a failure.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Enum.GetValues returns the defined values sorted by number, so the list follows numeric
        /// order. Each value goes through the matching ToString, and a member without a case there
        /// makes this whole call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection VARIABLE_ACCESS_SCOPE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection keywords = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE keyword in System.Enum.GetValues(typeof(AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE))) {
                keywords.Add(VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEToString(keyword));
            }
            return keywords;
        }
        
        /// <summary>
        /// Returns the exact text, with the hyphen restored. An integer cast to this type that
        /// names no member, such as 7, reaches the default branch, and the message shows "[7]".
        /// </summary>
        public static string VEHICLE_DRIVER_NOTIFICATION_ENUMAToString(AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA enumValue) {
            switch (enumValue) {
                case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.ACTIVATE:
                    return "ACTIVATE";
                case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.FINISH:
                    return "FINISH";
                case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.PROCESS:
                    return "PROCESS";
                // The only member here whose text differs from its name: Minus becomes a hyphen.
                case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.ROLLMinusBACK:
                    return "ROLL-BACK";
                case Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.TRANSFER:
                    return "TRANSFER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// For each of the five members, FromString(ToString(x)) returns x. Unknown, lowercase or
        /// internally spaced text such as "ROLL - BACK" throws.
        /// </summary>
        public static AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA VEHICLE_DRIVER_NOTIFICATION_ENUMAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "ACTIVATE":
                    return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.ACTIVATE;
                case "FINISH":
                    return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.FINISH;
                case "PROCESS":
                    return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.PROCESS;
                case "ROLL-BACK":
                    return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.ROLLMinusBACK;
                case "TRANSFER":
                    return Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA.TRANSFER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Builds a new collection on every call, so callers may change the result without
        /// affecting later calls. It holds five strings, from "ACTIVATE" to "TRANSFER", in numeric
        /// order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection VEHICLE_DRIVER_NOTIFICATION_ENUMANames() {
            System.Collections.Specialized.StringCollection keywords = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA keyword in System.Enum.GetValues(typeof(AR.Enumerations.VEHICLE_DRIVER_NOTIFICATION_ENUMA))) {
                keywords.Add(VEHICLE_DRIVER_NOTIFICATION_ENUMAToString(keyword));
            }
            return keywords;
        }
        
        /// <summary>
        /// Two cases, each restoring the hyphen. Any other integer value throws instead of
        /// producing text.
        /// </summary>
        public static string WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLEToString(AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE enumValue) {
            switch (enumValue) {
                case Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE.STOPMinusTRIGGER:
                    return "STOP-TRIGGER";
                case Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE.WRONGMinusTRIGGER:
                    return "WRONG-TRIGGER";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Input is collapsed first, so " STOP-TRIGGER" matches, but "STOP_TRIGGER" or a lowercase
        /// spelling throws.
        /// </summary>
        public static AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLEFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "STOP-TRIGGER":
                    return Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE.STOPMinusTRIGGER;
                case "WRONG-TRIGGER":
                    return Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE.WRONGMinusTRIGGER;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns two strings in numeric order of the members, each produced by the ToString
        /// above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLENames() {
            System.Collections.Specialized.StringCollection keywords = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE keyword in System.Enum.GetValues(typeof(AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLE))) {
                keywords.Add(WATCHDOG_PHM_ACTION_TYPE_ENUM__SIMPLEToString(keyword));
            }
            return keywords;
        }
        
        /// <summary>
        /// The text is lowercase even though the members are default_ and Preserve, matching the
        /// two values of the XML xml:space attribute.
        /// </summary>
        public static string XML_SPACE_ENUMToString(AR.Enumerations.XML_SPACE_ENUM enumValue) {
            switch (enumValue) {
                case Enumerations.XML_SPACE_ENUM.default_:
                    return "default";
                case Enumerations.XML_SPACE_ENUM.Preserve:
                    return "preserve";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, so "Preserve" or "DEFAULT" throws even though they resemble
        /// member names. Only the lowercase forms succeed.
        /// </summary>
        public static AR.Enumerations.XML_SPACE_ENUM XML_SPACE_ENUMFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "default":
                    return Enumerations.XML_SPACE_ENUM.default_;
                case "preserve":
                    return Enumerations.XML_SPACE_ENUM.Preserve;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Yields the two lowercase texts in numeric order of the members.
        /// </summary>
        public static System.Collections.Specialized.StringCollection XML_SPACE_ENUMNames() {
            System.Collections.Specialized.StringCollection keywords = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.XML_SPACE_ENUM keyword in System.Enum.GetValues(typeof(AR.Enumerations.XML_SPACE_ENUM))) {
                keywords.Add(XML_SPACE_ENUMToString(keyword));
            }
            return keywords;
        }
        
        /// <summary>
        /// None of these names contains a hyphen or a keyword, so each text is identical to its
        /// member name.
        /// </summary>
        public static string STANDARD_NAME_ENUMAToString(AR.Enumerations.STANDARD_NAME_ENUMA enumValue) {
            switch (enumValue) {
                case Enumerations.STANDARD_NAME_ENUMA.AP:
                    return "AP";
                case Enumerations.STANDARD_NAME_ENUMA.CP:
                    return "CP";
                case Enumerations.STANDARD_NAME_ENUMA.FO:
                    return "FO";
                case Enumerations.STANDARD_NAME_ENUMA.TA:
                    return "TA";
                case Enumerations.STANDARD_NAME_ENUMA.TC:
                    return "TC";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUMA [" + enumValue.ToString() + "]");
            }
        }
        
        /// <summary>
        /// After whitespace collapse, only the five exact uppercase codes match, and anything else
        /// throws with the original input in the message.
        /// </summary>
        public static AR.Enumerations.STANDARD_NAME_ENUMA STANDARD_NAME_ENUMAFromString(string enumValue) {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) {
                case "AP":
                    return Enumerations.STANDARD_NAME_ENUMA.AP;
                case "CP":
                    return Enumerations.STANDARD_NAME_ENUMA.CP;
                case "FO":
                    return Enumerations.STANDARD_NAME_ENUMA.FO;
                case "TA":
                    return Enumerations.STANDARD_NAME_ENUMA.TA;
                case "TC":
                    return Enumerations.STANDARD_NAME_ENUMA.TC;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUMA [" + enumValue + "]");
            }
        }
        
        /// <summary>
        /// Returns a new collection of the five codes in numeric order of the members. It throws if
        /// a member is ever added without a matching ToString case.
        /// </summary>
        public static System.Collections.Specialized.StringCollection STANDARD_NAME_ENUMANames() {
            System.Collections.Specialized.StringCollection keywords = new System.Collections.Specialized.StringCollection();
            foreach (AR.Enumerations.STANDARD_NAME_ENUMA keyword in System.Enum.GetValues(typeof(AR.Enumerations.STANDARD_NAME_ENUMA))) {
                keywords.Add(STANDARD_NAME_ENUMAToString(keyword));
            }
            return keywords;
        }
    }
}
