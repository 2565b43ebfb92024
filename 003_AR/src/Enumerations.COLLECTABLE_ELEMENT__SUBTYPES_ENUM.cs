/*
 * Declares one enumeration, nested in the Enumerations class, whose 480 named members take the
 * consecutive int values 0 through 479 in the order written, because none of them gives an
 * explicit value. The type holds no state and no logic. Its meaning lies entirely in the pairing
 * of each name with its position, which callers see through casts, switch statements, comparisons,
 * Enum.ToString and Enum.Parse. Each value is fixed by position, so the order of the list is part
 * of its contract: adding, removing or moving a member renumbers every member after it.
 */
namespace AR {
    public partial class Enumerations {
        
        /// <summary>
        /// No underlying type is written, so the enum is backed by int. No Flags attribute is
        /// applied, so the values are sequential indices, not bit masks, and combining members with
        /// | gives a number that names an unrelated member or none. For example, ARMinusPACKAGE |
        /// COLLECTABLEMinusELEMENT is 1 | 48, which is 49, the value of COLLECTION.
        /// </summary>
        public enum COLLECTABLE_ELEMENT__SUBTYPES_ENUM {
            
            /// <summary>
            /// As the first member it gets 0, which makes it the default value of the type. An
            /// unassigned field, a fresh array element or
            /// default(COLLECTABLE_ELEMENT__SUBTYPES_ENUM) all read as ARMinusELEMENT, and by value
            /// alone they cannot be told apart from a deliberate choice of this member.
            /// </summary>
            ARMinusELEMENT,
            
            /// <summary>
            /// Value 1, one more than the member above, as for every implicitly numbered member.
            /// Because no two members share a number, ToString on 1 returns exactly ARMinusPACKAGE.
            /// Every defined value round-trips through ToString and Enum.Parse back to itself.
            /// </summary>
            ARMinusPACKAGE,
            
            ABSTRACTMinusCANMinusCLUSTER,
            
            ABSTRACTMinusETHERNETMinusFRAME,
            
            ABSTRACTMinusEXECUTIONMinusCONTEXT,
            
            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            
            ACLMinusOBJECTMinusSET,
            
            ACLMinusOPERATION,
            
            ACLMinusPERMISSION,
            
            ACLMinusROLE,
            
            ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
            
            ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE,
            
            ALIASMinusNAMEMinusSET,
            
            ALLOCATOR,
            
            APMinusAPPLICATIONMinusERROR,
            
            APMinusAPPLICATIONMinusERRORMinusDOMAIN,
            
            APMinusAPPLICATIONMinusERRORMinusSET,
            
            /// <summary>
            /// Members whose names start with APPLICATIONMinus form one consecutive run from 17
            /// here to 24 at APPLICATIONMinusSWMinusCOMPONENTMinusTYPE. A range test such as value
            /// &gt;= 17 &amp;&amp; value &lt;= 24 picks out exactly that group only while nothing
            /// is inserted inside the run or moved into it.
            /// </summary>
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,
            
            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,
            
            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,
            
            APPLICATIONMinusDATAMinusTYPE,
            
            APPLICATIONMinusPARTITION,
            
            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,
            
            APPLICATIONMinusRECORDMinusDATAMinusTYPE,
            
            APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,
            
            ATOMICMinusSWMinusCOMPONENTMinusTYPE,
            
            AUTOSARMinusDATAMinusTYPE,
            
            /// <summary>
            /// BASEMinusTYPE is 27, while SWMinusBASEMinusTYPE further down is 442. Enum.Parse
            /// compares whole names, so parsing one of these texts never yields the other, even
            /// though one name ends with the other.
            /// </summary>
            BASEMinusTYPE,
            
            BLUEPRINTMinusMAPPINGMinusSET,
            
            BSWMinusCOMPOSITIONMinusTIMING,
            
            BSWMinusENTRYMinusRELATIONSHIPMinusSET,
            
            BSWMinusIMPLEMENTATION,
            
            BSWMinusMODULEMinusDESCRIPTION,
            
            BSWMinusMODULEMinusENTRY,
            
            BSWMinusMODULEMinusTIMING,
            
            BUILDMinusACTIONMinusMANIFEST,
            
            BUSMinusMIRRORMinusCHANNELMinusMAPPING,
            
            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN,
            
            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY,
            
            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP,
            
            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED,
            
            CALIBRATIONMinusPARAMETERMinusVALUEMinusSET,
            
            CANMinusCLUSTER,
            
            CANMinusFRAME,
            
            CANMinusTPMinusCONFIG,
            
            CLIENTMinusIDMinusDEFINITIONMinusSET,
            
            CLIENTMinusSERVERMinusINTERFACE,
            
            CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING,
            
            /// <summary>
            /// COLLECTABLEMinusELEMENT sits at 48 like any other entry. The enum gives it no
            /// special value or position, so a test for it must compare against 48, not against 0
            /// or the end of the range.
            /// </summary>
            COLLECTABLEMinusELEMENT,
            
            /// <summary>
            /// COLLECTION is 49. A check such as value &gt;= COLLECTABLEMinusELEMENT would include
            /// it and every later member. Ordering operators on this enum compare the underlying
            /// ints, which follow the written order and not any relation between the names.
            /// </summary>
            COLLECTION,
            
            COMMinusEVENTMinusGRANT,
            
            COMMinusEVENTMinusGRANTMinusDESIGN,
            
            COMMinusFIELDMinusGRANT,
            
            COMMinusFIELDMinusGRANTMinusDESIGN,
            
            COMMinusFINDMinusSERVICEMinusGRANT,
            
            COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN,
            
            COMMinusMETHODMinusGRANT,
            
            COMMinusMETHODMinusGRANTMinusDESIGN,
            
            COMMinusOFFERMinusSERVICEMinusGRANT,
            
            COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN,
            
            COMMUNICATIONMinusCLUSTER,
            
            COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,
            
            COMPOSITEMinusINTERFACE,
            
            COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING,
            
            COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING,
            
            COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING,
            
            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,
            
            COMPUMinusMETHOD,
            
            CONSISTENCYMinusNEEDSMinusBLUEPRINTMinusSET,
            
            CONSTANTMinusSPECIFICATION,
            
            CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET,
            
            CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP,
            
            CONTAINERMinusIMinusPDU,
            
            COUPLINGMinusELEMENT,
            
            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            
            CRYPTOMinusNEEDMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            CRYPTOMinusSERVICEMinusCERTIFICATE,
            
            CRYPTOMinusSERVICEMinusKEY,
            
            CRYPTOMinusSERVICEMinusPRIMITIVE,
            
            CRYPTOMinusSERVICEMinusQUEUE,
            
            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            
            DATAMinusCONSTR,
            
            DATAMinusEXCHANGEMinusPOINT,
            
            DATAMinusINTERFACE,
            
            DATAMinusTRANSFORMATIONMinusSET,
            
            DATAMinusTYPEMinusMAPPINGMinusSET,
            
            DCMMinusIMinusPDU,
            
            DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,
            
            DDSMinusREQUIREDMinusSERVICEMinusINSTANCE,
            
            DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
            
            DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,
            
            DETERMINISTICMinusCLIENT,
            
            DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT,
            
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER,
            
            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,
            
            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,
            
            DIAGNOSTICMinusACCESSMinusPERMISSION,
            
            DIAGNOSTICMinusAGING,
            
            DIAGNOSTICMinusCLEARMinusCONDITION,
            
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP,
            
            /// <summary>
            /// Value 100, the hundred-and-first member. Inserting any new member above this point
            /// would shift it to 101. Any stored int, serialized number or array index keyed by
            /// this enum would then silently map to a different name.
            /// </summary>
            DIAGNOSTICMinusCLEARMinusCONDITIONMinusPORTMinusMAPPING,
            
            /// <summary>
            /// Value 101. The members beginning with DIAGNOSTIC run without a break from
            /// DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT at 92 to
            /// DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS at 273. That is 182 of
            /// the 480 members, so edits in this block shift the largest share of later values.
            /// </summary>
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION,
            
            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS,
            
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO,
            
            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS,
            
            DIAGNOSTICMinusCOMMinusCONTROL,
            
            DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS,
            
            DIAGNOSTICMinusCOMMONMinusELEMENT,
            
            DIAGNOSTICMinusCONDITION,
            
            DIAGNOSTICMinusCONDITIONMinusGROUP,
            
            DIAGNOSTICMinusCONDITIONMinusINTERFACE,
            
            DIAGNOSTICMinusCONNECTION,
            
            DIAGNOSTICMinusCONTRIBUTIONMinusSET,
            
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING,
            
            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS,
            
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS,
            
            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE,
            
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,
            
            DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER,
            
            DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE,
            
            DIAGNOSTICMinusDATAMinusIDENTIFIER,
            
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE,
            
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE,
            
            DIAGNOSTICMinusDATAMinusIDENTIFIERMinusSET,
            
            DIAGNOSTICMinusDATAMinusTRANSFER,
            
            DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS,
            
            DIAGNOSTICMinusDEMMinusPROVIDEDMinusDATAMinusMAPPING,
            
            DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE,
            
            DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE,
            
            DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE,
            
            DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE,
            
            DIAGNOSTICMinusDOWNLOADMinusINTERFACE,
            
            DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER,
            
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIER,
            
            DIAGNOSTICMinusDYNAMICALLYMinusDEFINEMinusDATAMinusIDENTIFIERMinusCLASS,
            
            DIAGNOSTICMinusECUMinusINSTANCEMinusPROPS,
            
            DIAGNOSTICMinusECUMinusRESET,
            
            DIAGNOSTICMinusECUMinusRESETMinusCLASS,
            
            DIAGNOSTICMinusENABLEMinusCONDITION,
            
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP,
            
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusENVIRONMENTALMinusCONDITION,
            
            DIAGNOSTICMinusEVENT,
            
            DIAGNOSTICMinusEVENTMinusINTERFACE,
            
            DIAGNOSTICMinusEVENTMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusDEBOUNCEMinusALGORITHMMinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusENABLEMinusCONDITIONMinusGROUPMinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusOPERATIONMinusCYCLEMinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusSTORAGEMinusCONDITIONMinusGROUPMinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusJMinus1939MinusMAPPING,
            
            DIAGNOSTICMinusEVENTMinusTOMinusTROUBLEMinusCODEMinusUDSMinusMAPPING,
            
            DIAGNOSTICMinusEXTENDEDMinusDATAMinusRECORD,
            
            DIAGNOSTICMinusFIMMinusALIASMinusEVENT,
            
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUP,
            
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusGROUPMinusMAPPING,
            
            DIAGNOSTICMinusFIMMinusALIASMinusEVENTMinusMAPPING,
            
            DIAGNOSTICMinusFIMMinusEVENTMinusGROUP,
            
            DIAGNOSTICMinusFIMMinusFUNCTIONMinusMAPPING,
            
            DIAGNOSTICMinusFREEZEMinusFRAME,
            
            DIAGNOSTICMinusFUNCTIONMinusIDENTIFIER,
            
            DIAGNOSTICMinusFUNCTIONMinusIDENTIFIERMinusINHIBIT,
            
            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,
            
            DIAGNOSTICMinusGENERICMinusUDSMinusPORTMinusMAPPING,
            
            /// <summary>
            /// DIAGNOSTICMinusIOMinusCONTROL is 163 and comes before DIAGNOSTICMinusINDICATOR at
            /// 164, although an ordinal string sort would put INDICATOR first. The numbering
            /// follows the written order, so sorting these lines by name would change both values.
            /// </summary>
            DIAGNOSTICMinusIOMinusCONTROL,
            
            DIAGNOSTICMinusINDICATOR,
            
            DIAGNOSTICMinusINDICATORMinusINTERFACE,
            
            DIAGNOSTICMinusINDICATORMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusINFOMinusTYPE,
            
            DIAGNOSTICMinusINHIBITMinusSOURCEMinusEVENTMinusMAPPING,
            
            /// <summary>
            /// DIAGNOSTICMinusIOMinusCONTROLMinusCLASS is 169, six away from
            /// DIAGNOSTICMinusIOMinusCONTROL at 163. By contrast,
            /// DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION at 101 and its CLASS counterpart
            /// at 102 are adjacent. Neither pairing is a rule, so one member of such a pair cannot
            /// be derived from the other by adding a fixed offset.
            /// </summary>
            DIAGNOSTICMinusIOMinusCONTROLMinusCLASS,
            
            DIAGNOSTICMinusIUMPR,
            
            DIAGNOSTICMinusIUMPRMinusDENOMINATORMinusGROUP,
            
            DIAGNOSTICMinusIUMPRMinusGROUP,
            
            DIAGNOSTICMinusJMinus1939MinusEXPANDEDMinusFREEZEMinusFRAME,
            
            DIAGNOSTICMinusJMinus1939MinusFREEZEMinusFRAME,
            
            DIAGNOSTICMinusJMinus1939MinusNODE,
            
            DIAGNOSTICMinusJMinus1939MinusSPN,
            
            DIAGNOSTICMinusJMinus1939MinusSPNMinusMAPPING,
            
            DIAGNOSTICMinusJMinus1939MinusSWMinusMAPPING,
            
            DIAGNOSTICMinusMAPPING,
            
            DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPINGMinusSET,
            
            DIAGNOSTICMinusMEASUREMENTMinusIDENTIFIER,
            
            DIAGNOSTICMinusMEMORYMinusADDRESSABLEMinusRANGEMinusACCESS,
            
            DIAGNOSTICMinusMEMORYMinusBYMinusADDRESS,
            
            DIAGNOSTICMinusMEMORYMinusDESTINATION,
            
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR,
            
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY,
            
            DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED,
            
            DIAGNOSTICMinusMEMORYMinusIDENTIFIER,
            
            DIAGNOSTICMinusMONITORMinusINTERFACE,
            
            DIAGNOSTICMinusOPERATIONMinusCYCLE,
            
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE,
            
            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusPARAMETERMinusIDENTIFIER,
            
            DIAGNOSTICMinusPORTMinusINTERFACE,
            
            DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME,
            
            DIAGNOSTICMinusPROTOCOL,
            
            DIAGNOSTICMinusPROVIDEDMinusDATAMinusMAPPING,
            
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATION,
            
            /// <summary>
            /// Value 200. A switch over this enum has no exhaustiveness check. A switch without a
            /// default branch does nothing for any of the 480 members it leaves out. It also does
            /// nothing for an out-of-range int cast to the type, which C# allows without a check.
            /// </summary>
            DIAGNOSTICMinusREADMinusDTCMinusINFORMATIONMinusCLASS,
            
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIER,
            
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusID,
            
            DIAGNOSTICMinusREADMinusDATAMinusBYMinusPERIODICMinusIDMinusCLASS,
            
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESS,
            
            DIAGNOSTICMinusREADMinusMEMORYMinusBYMinusADDRESSMinusCLASS,
            
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIER,
            
            DIAGNOSTICMinusREADMinusSCALINGMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICE,
            
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATA,
            
            DIAGNOSTICMinusREQUESTMinusCURRENTMinusPOWERTRAINMinusDATAMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusDOWNLOAD,
            
            DIAGNOSTICMinusREQUESTMinusDOWNLOADMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTC,
            
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUS,
            
            DIAGNOSTICMinusREQUESTMinusEMISSIONMinusRELATEDMinusDTCMinusPERMANENTMinusSTATUSMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFER,
            
            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS,
            
            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA,
            
            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusUPLOAD,
            
            DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS,
            
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO,
            
            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS,
            
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENT,
            
            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS,
            
            DIAGNOSTICMinusROUTINE,
            
            DIAGNOSTICMinusROUTINEMinusCONTROL,
            
            DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS,
            
            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,
            
            DIAGNOSTICMinusROUTINEMinusINTERFACE,
            
            DIAGNOSTICMinusSECURITYMinusACCESS,
            
            DIAGNOSTICMinusSECURITYMinusACCESSMinusCLASS,
            
            DIAGNOSTICMinusSECURITYMinusLEVEL,
            
            DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE,
            
            DIAGNOSTICMinusSECURITYMinusLEVELMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusSERVICEMinusCLASS,
            
            DIAGNOSTICMinusSERVICEMinusDATAMinusIDENTIFIERMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusSERVICEMinusDATAMinusMAPPING,
            
            DIAGNOSTICMinusSERVICEMinusINSTANCE,
            
            DIAGNOSTICMinusSERVICEMinusSWMinusMAPPING,
            
            DIAGNOSTICMinusSERVICEMinusTABLE,
            
            DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE,
            
            DIAGNOSTICMinusSESSION,
            
            DIAGNOSTICMinusSESSIONMinusCONTROL,
            
            DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS,
            
            DIAGNOSTICMinusSOFTWAREMinusCLUSTERMinusPROPS,
            
            DIAGNOSTICMinusSTORAGEMinusCONDITION,
            
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP,
            
            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusSWMinusMAPPING,
            
            DIAGNOSTICMinusTESTMinusRESULT,
            
            DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER,
            
            DIAGNOSTICMinusTRANSFERMinusEXIT,
            
            DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS,
            
            DIAGNOSTICMinusTROUBLEMinusCODE,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusGROUP,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusJMinus1939,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusOBD,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusPROPS,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDS,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusCLEARMinusCONDITIONMinusGROUPMinusMAPPING,
            
            DIAGNOSTICMinusTROUBLEMinusCODEMinusUDSMinusTOMinusTROUBLEMinusCODEMinusOBDMinusMAPPING,
            
            DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusPORTMinusMAPPING,
            
            DIAGNOSTICMinusUPLOADMinusINTERFACE,
            
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER,
            
            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,
            
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS,
            
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS,
            
            DLTMinusMESSAGEMinusCOLLECTIONMinusSET,
            
            DOMinusIPMinusTPMinusCONFIG,
            
            /// <summary>
            /// DOCUMENTATION is 276. Casting an int to this enum performs no range check, so
            /// (COLLECTABLE_ELEMENT__SUBTYPES_ENUM)480 or -1 is accepted. Enum.IsDefined returns
            /// false for those values and true only for 0 through 479, which makes it the test to
            /// apply to a value read from outside before using it.
            /// </summary>
            DOCUMENTATION,
            
            EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET,
            
            ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,
            
            ECUMinusINSTANCE,
            
            ECUMinusTIMING,
            
            ECUCMinusDEFINITIONMinusCOLLECTION,
            
            ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET,
            
            ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES,
            
            ECUCMinusMODULEMinusDEF,
            
            ECUCMinusVALUEMinusCOLLECTION,
            
            ENDMinusTOMinusENDMinusPROTECTIONMinusSET,
            
            ENUMERATIONMinusMAPPINGMinusTABLE,
            
            ETHMinusTPMinusCONFIG,
            
            ETHERNETMinusCLUSTER,
            
            ETHERNETMinusFRAME,
            
            ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT,
            
            ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING,
            
            EVALUATEDMinusVARIANTMinusSET,
            
            /// <summary>
            /// EXECUTABLE is 294. System.Text.Json writes enums as numbers by default, so
            /// reordering members changes how earlier output reads back. XmlSerializer writes
            /// member names, so renaming a member breaks reading earlier XML instead.
            /// </summary>
            EXECUTABLE,
            
            FMMinusFEATURE,
            
            FMMinusFEATUREMinusMAP,
            
            FMMinusFEATUREMinusMODEL,
            
            FMMinusFEATUREMinusSELECTIONMinusSET,
            
            FIBEXMinusELEMENT,
            
            /// <summary>
            /// FLATMinusMAP is 300. Enum.GetValues returns members sorted by their unsigned value,
            /// which for this enum is exactly the written order. Index 300 of that array is
            /// therefore FLATMinusMAP, and in general index i holds the member whose value is i.
            /// </summary>
            FLATMinusMAP,
            
            FLEXRAYMinusARMinusTPMinusCONFIG,
            
            FLEXRAYMinusCLUSTER,
            
            FLEXRAYMinusFRAME,
            
            FLEXRAYMinusTPMinusCONFIG,
            
            /// <summary>
            /// FRAME at 305 and PDU at 358 are short names that also appear at the end of many
            /// other members, such as CANMinusFRAME at 43 and NMinusPDU at 350. Only an exact name
            /// match selects these two.
            /// </summary>
            FRAME,
            
            GATEWAY,
            
            GENERALMinusPURPOSEMinusCONNECTION,
            
            GENERALMinusPURPOSEMinusIMinusPDU,
            
            GENERALMinusPURPOSEMinusPDU,
            
            GENERICMinusETHERNETMinusFRAME,
            
            GLOBALMinusTIMEMinusDOMAIN,
            
            /// <summary>
            /// GRANT is 312 and GRANTMinusDESIGN is 313. Enum.Parse with ignoreCase set to true
            /// ignores case but still matches whole names, not prefixes. So "grant" gives 312,
            /// while "GRANTMinus" throws an ArgumentException.
            /// </summary>
            GRANT,
            
            GRANTMinusDESIGN,
            
            HWMinusCATEGORY,
            
            HWMinusELEMENT,
            
            HWMinusTYPE,
            
            IPMinusSECMinusCONFIGMinusPROPS,
            
            IMinusPDU,
            
            IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusSET,
            
            IMinusSIGNAL,
            
            IMinusSIGNALMinusGROUP,
            
            IMinusSIGNALMinusIMinusPDU,
            
            IMinusSIGNALMinusIMinusPDUMinusGROUP,
            
            IEEEMinus1722MinusTPMinusETHERNETMinusFRAME,
            
            IMPLEMENTATION,
            
            IMPLEMENTATIONMinusDATAMinusTYPE,
            
            INTERFACEMinusMAPPINGMinusSET,
            
            INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET,
            
            JMinus1939MinusCLUSTER,
            
            JMinus1939MinusCONTROLLERMinusAPPLICATION,
            
            JMinus1939MinusDCMMinusIMinusPDU,
            
            JMinus1939MinusTPMinusCONFIG,
            
            KEYWORDMinusSET,
            
            LIFEMinusCYCLEMinusINFOMinusSET,
            
            LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP,
            
            LINMinusCLUSTER,
            
            LINMinusEVENTMinusTRIGGEREDMinusFRAME,
            
            LINMinusFRAME,
            
            LINMinusSPORADICMinusFRAME,
            
            LINMinusTPMinusCONFIG,
            
            LINMinusUNCONDITIONALMinusFRAME,
            
            MACHINE,
            
            MACHINEMinusDESIGN,
            
            MCMinusFUNCTION,
            
            MCMinusGROUP,
            
            MODEMinusDECLARATIONMinusGROUP,
            
            MODEMinusDECLARATIONMinusMAPPINGMinusSET,
            
            MODEMinusSWITCHMinusINTERFACE,
            
            MULTIPLEXEDMinusIMinusPDU,
            
            NMinusPDU,
            
            NMMinusCONFIG,
            
            NMMinusPDU,
            
            NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,
            
            NVMinusDATAMinusINTERFACE,
            
            /// <summary>
            /// PACKAGEABLEMinusELEMENT is 355. Enum.Parse also accepts numeric strings, so "355"
            /// yields this member. "480" yields an undefined value rather than an exception, and
            /// Enum.TryParse returns true for both strings.
            /// </summary>
            PACKAGEABLEMinusELEMENT,
            
            PARAMETERMinusINTERFACE,
            
            PARAMETERMinusSWMinusCOMPONENTMinusTYPE,
            
            PDU,
            
            PDURMinusIMinusPDUMinusGROUP,
            
            PERSISTENCYMinusDEPLOYMENT,
            
            PERSISTENCYMinusFILE,
            
            PERSISTENCYMinusFILEMinusARRAY,
            
            PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE,
            
            PERSISTENCYMinusINTERFACE,
            
            PERSISTENCYMinusKEYMinusVALUEMinusDATABASE,
            
            PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE,
            
            PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING,
            
            PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING,
            
            PHMMinusCONTRIBUTIONMinusTOMinusMACHINEMinusMAPPING,
            
            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,
            
            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,
            
            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,
            
            PHYSICALMinusDIMENSION,
            
            PHYSICALMinusDIMENSIONMinusMAPPINGMinusSET,
            
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION,
            
            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,
            
            PORTMinusINTERFACE,
            
            PORTMinusINTERFACEMinusMAPPINGMinusSET,
            
            PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING,
            
            PORTMinusPROTOTYPEMinusBLUEPRINT,
            
            POSTMinusBUILDMinusVARIANTMinusCRITERION,
            
            POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET,
            
            PREDEFINEDMinusVARIANT,
            
            PROCESS,
            
            PROCESSMinusDESIGN,
            
            PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPINGMinusSET,
            
            PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET,
            
            PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,
            
            /// <summary>
            /// Value 389. Names are matched exactly as declared, including the lowercase letter
            /// inside this one. Enum.Parse without ignoreCase is case-sensitive, so text that uses
            /// a different case for that letter does not parse to this member.
            /// </summary>
            PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,
            
            PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
            
            RAPIDMinusPROTOTYPINGMinusSCENARIO,
            
            RAWMinusDATAMinusSTREAMMinusDEPLOYMENT,
            
            RAWMinusDATAMinusSTREAMMinusGRANT,
            
            RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN,
            
            RAWMinusDATAMinusSTREAMMinusINTERFACE,
            
            RAWMinusDATAMinusSTREAMMinusMAPPING,
            
            /// <summary>
            /// Value 398. The repeated separator word in this name is part of the declared
            /// identifier. Any text meant to parse to this member must contain the same sequence.
            /// </summary>
            RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING,
            
            REQUIREDMinusAPMinusSERVICEMinusINSTANCE,
            
            /// <summary>
            /// Value 400, the four-hundred-and-first member. Seventy-nine members follow it, ending
            /// at XCPMinusPDU with 479.
            /// </summary>
            REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE,
            
            REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,
            
            RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            RESTMinusSERVICEMinusINTERFACE,
            
            SDGMinusDEF,
            
            SECUREMinusCOMMinusPROPSMinusSET,
            
            SECUREMinusCOMMUNICATIONMinusPROPSMinusSET,
            
            SECUREDMinusIMinusPDU,
            
            SENDERMinusRECEIVERMinusINTERFACE,
            
            SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,
            
            SERIALIZATIONMinusTECHNOLOGY,
            
            SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET,
            
            SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
            
            SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPINGMinusSET,
            
            SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING,
            
            SERVICEMinusINTERFACE,
            
            SERVICEMinusINTERFACEMinusDEPLOYMENT,
            
            SERVICEMinusINTERFACEMinusMAPPINGMinusSET,
            
            SERVICEMinusINTERFACEMinusPEDIGREE,
            
            SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,
            
            SERVICEMinusSWMinusCOMPONENTMinusTYPE,
            
            SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPSMinusSET,
            
            SOMinusADMinusROUTINGMinusGROUP,
            
            SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET,
            
            SOFTWAREMinusACTIVATIONMinusDEPENDENCY,
            
            SOFTWAREMinusCLUSTER,
            
            SOFTWAREMinusCLUSTERMinusDESIGN,
            
            SOFTWAREMinusPACKAGE,
            
            SOMEIPMinusDATAMinusPROTOTYPEMinusTRANSFORMATIONMinusPROPS,
            
            SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG,
            
            SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG,
            
            SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG,
            
            SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG,
            
            SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
            
            SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,
            
            SOMEIPMinusTPMinusCONFIG,
            
            STARTUPMinusCONFIGMinusSET,
            
            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,
            
            SWMinusADDRMinusMETHOD,
            
            SWMinusAXISMinusTYPE,
            
            /// <summary>
            /// SWMinusBASEMinusTYPE is 442, inside the run of SWMinus-prefixed members from
            /// SWMinusADDRMinusMETHOD at 440 to SWMinusSYSTEMCONSTANTMinusVALUEMinusSET at 446.
            /// SWCMinusBSWMinusMAPPING at 447 begins a different prefix even though the names look
            /// alike.
            /// </summary>
            SWMinusBASEMinusTYPE,
            
            SWMinusCOMPONENTMinusTYPE,
            
            SWMinusRECORDMinusLAYOUT,
            
            SWMinusSYSTEMCONST,
            
            SWMinusSYSTEMCONSTANTMinusVALUEMinusSET,
            
            SWCMinusBSWMinusMAPPING,
            
            SWCMinusIMPLEMENTATION,
            
            SWCMinusTIMING,
            
            /// <summary>
            /// SYSTEM is 450. C# identifiers are case-sensitive, so this member does not clash with
            /// the System namespace. Qualified use reads
            /// Enumerations.COLLECTABLE_ELEMENT__SUBTYPES_ENUM.SYSTEM.
            /// </summary>
            SYSTEM,
            
            SYSTEMMinusSIGNAL,
            
            SYSTEMMinusSIGNALMinusGROUP,
            
            SYSTEMMinusTIMING,
            
            TCPMinusOPTIONMinusFILTERMinusSET,
            
            TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING,
            
            TIMEMinusSYNCHRONIZATIONMinusINTERFACE,
            
            TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE,
            
            TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE,
            
            TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE,
            
            TIMINGMinusEXTENSION,
            
            TLVMinusDATAMinusIDMinusDEFINITIONMinusSET,
            
            TPMinusCONFIG,
            
            TRANSFORMATIONMinusPROPSMinusSET,
            
            TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPINGMinusSET,
            
            TRIGGERMinusINTERFACE,
            
            TTCANMinusCLUSTER,
            
            /// <summary>
            /// UNIT is 467 and UNITMinusGROUP is 468. Sorting a collection of these values with the
            /// default comparer orders them by number, which here matches the written order, so
            /// UNIT sorts before UNITMinusGROUP and both sort before XCPMinusPDU.
            /// </summary>
            UNIT,
            
            UNITMinusGROUP,
            
            UPLOADABLEMinusPACKAGEMinusELEMENT,
            
            USERMinusDEFINEDMinusCLUSTER,
            
            USERMinusDEFINEDMinusETHERNETMinusFRAME,
            
            USERMinusDEFINEDMinusIMinusPDU,
            
            USERMinusDEFINEDMinusPDU,
            
            USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,
            
            USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,
            
            VEHICLEMinusPACKAGE,
            
            VFBMinusTIMING,
            
            /// <summary>
            /// VIEWMinusMAPMinusSET is 478, one below the last member. The trailing comma after the
            /// final member is legal C#, so a member can be appended without touching that line.
            /// Appending at the end is the only kind of addition that leaves every existing value
            /// unchanged.
            /// </summary>
            VIEWMinusMAPMinusSET,
            
            /// <summary>
            /// Value 479, the largest defined value, so the valid range is 0 through 479 inclusive.
            /// A loop from 0 up to this member cast to int visits each member once. That holds only
            /// while the list keeps implicit numbering with no gaps or explicit values.
            /// </summary>
            XCPMinusPDU,
        }
    }
}
