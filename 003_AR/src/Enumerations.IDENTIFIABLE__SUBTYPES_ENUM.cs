/*
 * Declares, inside the AR namespace and the Enumerations class, a public enumeration of 1065 named
 * constants with no explicit values, so each member's number is its position in the list:
 * ARMinusELEMENT is 0, IDENTIFIABLE is 611 and XCPMinusPDU is 1064. The enum has no attributes and
 * no members of its own, so every conversion between names, numbers and members goes through casts
 * and the standard System.Enum methods. Because the numbers come only from position, the order of
 * the list is the contract for any value kept or exchanged as an integer. That order is mostly but
 * not strictly alphabetical, so name order and numeric order differ in places.
 */
namespace AR {
    public partial class Enumerations {

        /// <summary>
        /// With no base type given, the underlying type is int. With no Flags attribute, each value
        /// stands for one member rather than a set of bits. The values run from 0 to 1064, which
        /// fits in short but not in byte, whose largest value is 255. Declaring the enum as byte
        /// would therefore be rejected, because the member at position 256 could not be
        /// represented.
        /// </summary>
        public enum IDENTIFIABLE__SUBTYPES_ENUM {

            /// <summary>
            /// ARMinusELEMENT is value 0. That is also what default(IDENTIFIABLE__SUBTYPES_ENUM), a
            /// newly allocated array element and an unassigned field of this type hold. The value
            /// alone cannot tell an unset variable from a deliberate ARMinusELEMENT, so a nullable
            /// type or a separate flag is needed wherever that difference matters.
            /// </summary>
            ARMinusELEMENT,

            /// <summary>
            /// ARMinusPACKAGE is 1. These first two entries come before
            /// ABSTRACTMinusACCESSMinusPOINT, although an alphabetical sort of the names would put
            /// ABSTRACT first. Sorting members by name and sorting them by value therefore give
            /// different sequences. Enum.GetValues returns them in value order, which here matches
            /// the written order.
            /// </summary>
            ARMinusPACKAGE,

            /// <summary>
            /// ABSTRACTMinusACCESSMinusPOINT is 2. No member has an explicit value, so each member
            /// is exactly one more than the one above it. Casting
            /// (int)ABSTRACTMinusACCESSMinusPOINT + 1, which is 3, back to this enum gives
            /// ABSTRACTMinusCANMinusCLUSTER. This stepping holds down the whole list and yields a
            /// value with no name once it passes 1064.
            /// </summary>
            ABSTRACTMinusACCESSMinusPOINT,

            /// <summary>
            /// Without Flags, OR-ing two members lands on some other single member instead of a
            /// combination. ARMinusPACKAGE | ABSTRACTMinusACCESSMinusPOINT is 1 | 2, which is 3,
            /// and that reads back as ABSTRACTMinusCANMinusCLUSTER. HasFlag and similar bit tests
            /// give misleading answers on this enum for the same reason.
            /// </summary>
            ABSTRACTMinusCANMinusCLUSTER,

            ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONNECTOR,

            ABSTRACTMinusCANMinusCOMMUNICATIONMinusCONTROLLER,

            ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL,

            ABSTRACTMinusCLASSMinusTAILORING,

            ABSTRACTMinusETHERNETMinusFRAME,

            /// <summary>
            /// ToString on a defined member returns the identifier exactly as written, so this
            /// member prints as ABSTRACTMinusEVENT. The format string D prints its number instead,
            /// here 9. Text built from these names changes when an identifier is renamed, even
            /// though the numeric value stays the same.
            /// </summary>
            ABSTRACTMinusEVENT,

            ABSTRACTMinusEXECUTIONMinusCONTEXT,

            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            ABSTRACTMinusPROVIDEDMinusPORTMinusPROTOTYPE,

            ABSTRACTMinusREQUIREDMinusPORTMinusPROTOTYPE,

            ABSTRACTMinusSERVICEMinusINSTANCE,

            /// <summary>
            /// The length of an identifier does not affect its value or its storage: this long name
            /// is just the number 16, held in four bytes like every other member. Renaming it
            /// changes only the text that ToString produces and that Enum.Parse accepts.
            /// </summary>
            ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,

            /// <summary>
            /// The four ACLMinus entries hold 17 to 20. Enum.Parse with the text ACLMinusROLE
            /// yields 20. Name matching is case-sensitive by default, so a lowercase spelling
            /// throws unless the overload with ignoreCase set to true is used. Enum.TryParse
            /// returns false in that case instead of throwing.
            /// </summary>
            ACLMinusOBJECTMinusSET,

            ACLMinusOPERATION,

            ACLMinusPERMISSION,

            ACLMinusROLE,

            /// <summary>
            /// This member is 21. Enum.TryParse also accepts digit strings, so the text 21 parses
            /// to this member. The text 5000 also parses successfully, but it yields a value that
            /// no member carries, so parsed input still needs an Enum.IsDefined check or a range
            /// check against 0 to 1064.
            /// </summary>
            ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            ADAPTIVEMinusMODULEMinusINSTANTIATION,

            ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE,

            ADAPTIVEMinusSWCMinusINTERNALMinusBEHAVIOR,

            AGEMinusCONSTRAINT,

            AGGREGATIONMinusTAILORING,

            ALIASMinusNAMEMinusSET,

            ALIVEMinusSUPERVISION,

            /// <summary>
            /// ALLOCATOR is 29. The values form an unbroken run from 0 to 1064, so the integer test
            /// 0 &lt;= v &amp;&amp; v &lt;= 1064 accepts exactly the defined members: 29 passes,
            /// while -1 and 1065 fail. A cast such as (IDENTIFIABLE__SUBTYPES_ENUM)1065 raises no
            /// error by itself; it just produces a value with no name.
            /// </summary>
            ALLOCATOR,

            ANALYZEDMinusEXECUTIONMinusTIME,

            /// <summary>
            /// The APMinus entries fill 31 to 34 and are followed directly by the APPLICATION
            /// entries. A name-prefix test has to include more than the two letters AP.
            /// StartsWith("AP") also matches every APPLICATION member, while StartsWith("APMinus")
            /// matches only these four.
            /// </summary>
            APMinusAPPLICATIONMinusERROR,

            APMinusAPPLICATIONMinusERRORMinusDOMAIN,

            APMinusAPPLICATIONMinusERRORMinusSET,

            APMinusSOMEIPMinusTRANSFORMATIONMinusPROPS,

            /// <summary>
            /// Sixteen entries beginning with APPLICATIONMinus follow, from 35 to 50, with
            /// APPLICATIONMinusDATAMinusTYPE at 41. Logic that groups members by a numeric range
            /// such as 35 through 50 stays correct only while no member is inserted or removed
            /// inside or before that range.
            /// </summary>
            APPLICATIONMinusARRAYMinusDATAMinusTYPE,

            APPLICATIONMinusARRAYMinusELEMENT,

            APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE,

            APPLICATIONMinusASSOCMinusMAPMinusELEMENT,

            APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE,

            APPLICATIONMinusCOMPOSITEMinusELEMENTMinusDATAMinusPROTOTYPE,

            APPLICATIONMinusDATAMinusTYPE,

            APPLICATIONMinusENDPOINT,

            APPLICATIONMinusERROR,

            APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM,

            APPLICATIONMinusPARTITION,

            APPLICATIONMinusPARTITIONMinusTOMinusECUMinusPARTITIONMinusMAPPING,

            APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE,

            APPLICATIONMinusRECORDMinusDATAMinusTYPE,

            APPLICATIONMinusRECORDMinusELEMENT,

            APPLICATIONMinusSWMinusCOMPONENTMinusTYPE,

            ARBITRARYMinusEVENTMinusTRIGGERING,

            ARGUMENTMinusDATAMinusPROTOTYPE,

            ASSEMBLYMinusSWMinusCONNECTOR,

            ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT,

            ASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,

            /// <summary>
            /// ATOMICMinusSWMinusCOMPONENTMinusTYPE is 57. A switch over this enum need not list
            /// every member, and any unlisted or undefined value falls silently to the default
            /// branch or past the switch. With 1065 possible members, a default branch that reports
            /// the unexpected value makes a missing case visible.
            /// </summary>
            ATOMICMinusSWMinusCOMPONENTMinusTYPE,

            /// <summary>
            /// The ATPMinus entries run from 58 to 64. Relational operators compare the underlying
            /// numbers, so ATPMinusBLUEPRINT &lt; ATPMinusTYPE is true because 58 &lt; 64. Such
            /// comparisons say only which member comes first in the list, and nothing else about
            /// the members.
            /// </summary>
            ATPMinusBLUEPRINT,

            ATPMinusBLUEPRINTABLE,

            ATPMinusCLASSIFIER,

            ATPMinusFEATURE,

            ATPMinusPROTOTYPE,

            ATPMinusSTRUCTUREMinusELEMENT,

            ATPMinusTYPE,

            ATTRIBUTEMinusTAILORING,

            AUTOSARMinusDATAMinusPROTOTYPE,

            AUTOSARMinusDATAMinusTYPE,

            AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE,

            AUTOSARMinusVARIABLEMinusINSTANCE,

            BACKGROUNDMinusEVENT,

            /// <summary>
            /// BASEMinusTYPE is 71. As a dictionary key or hash-set entry, a member hashes and
            /// compares by its number. Two variables holding 71 are therefore equal however each
            /// got its value, whether by a cast, a parse or a direct reference to BASEMinusTYPE.
            /// </summary>
            BASEMinusTYPE,

            BLUEPRINTMinusMAPPINGMinusSET,

            /// <summary>
            /// The 28 members that begin with BSWMinus sit together at 73 through 100, ending at
            /// BSWMinusTIMINGMinusEVENT. A lookup table indexed by (int)value needs 1065 slots, one
            /// for each value from 0 to 1064, and slot 73 belongs to the member below.
            /// </summary>
            BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRETURNSMinusEVENT,

            BSWMinusBACKGROUNDMinusEVENT,

            BSWMinusCALLEDMinusENTITY,

            BSWMinusCOMPOSITIONMinusTIMING,

            BSWMinusDATAMinusRECEIVEDMinusEVENT,

            BSWMinusDEBUGMinusINFO,

            BSWMinusENTRYMinusRELATIONSHIPMinusSET,

            BSWMinusEVENT,

            BSWMinusEXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            BSWMinusIMPLEMENTATION,

            BSWMinusINTERNALMinusBEHAVIOR,

            BSWMinusINTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            BSWMinusINTERNALMinusTRIGGERINGMinusPOINT,

            BSWMinusINTERRUPTMinusENTITY,

            BSWMinusMGRMinusNEEDS,

            BSWMinusMODEMinusMANAGERMinusERRORMinusEVENT,

            BSWMinusMODEMinusSWITCHMinusEVENT,

            BSWMinusMODEMinusSWITCHEDMinusACKMinusEVENT,

            BSWMinusMODULEMinusDEPENDENCY,

            BSWMinusMODULEMinusDESCRIPTION,

            BSWMinusMODULEMinusENTITY,

            BSWMinusMODULEMinusENTRY,

            BSWMinusMODULEMinusTIMING,

            BSWMinusOPERATIONMinusINVOKEDMinusEVENT,

            BSWMinusSCHEDULABLEMinusENTITY,

            BSWMinusSCHEDULEMinusEVENT,

            BSWMinusSERVICEMinusDEPENDENCYMinusIDENT,

            BSWMinusTIMINGMinusEVENT,

            /// <summary>
            /// BUILDMinusACTION is 101. Integers that were stored or sent for these members depend
            /// on every earlier position. Inserting one new member above this one would make a
            /// stored 101 read back as BUILDMinusACTIONMinusENTITY. Storing names instead avoids
            /// that risk but breaks on renames.
            /// </summary>
            BUILDMinusACTION,

            BUILDMinusACTIONMinusENTITY,

            BUILDMinusACTIONMinusENVIRONMENT,

            BUILDMinusACTIONMinusMANIFEST,

            BULKMinusNVMinusDATAMinusDESCRIPTOR,

            BURSTMinusPATTERNMinusEVENTMinusTRIGGERING,

            /// <summary>
            /// The five BUSMinusMIRRORMinusCHANNELMinusMAPPING entries span 107 to 111, with the
            /// unsuffixed name first. Nothing in the enum links the four suffixed names to the
            /// unsuffixed one. Any grouping of them is left to the code that reads them.
            /// </summary>
            BUSMinusMIRRORMinusCHANNELMinusMAPPING,

            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusCAN,

            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusFLEXRAY,

            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusIP,

            BUSMinusMIRRORMinusCHANNELMinusMAPPINGMinusUSERMinusDEFINED,

            CALIBRATIONMinusPARAMETERMinusVALUEMinusSET,

            /// <summary>
            /// The CANMinus entries run from 113 to 124, while the three ABSTRACTMinusCANMinus
            /// entries sit far away at 3 to 5. Members that share a word in their names are not
            /// necessarily numerically close, so selecting every member that contains CAN means
            /// looking at the text, not at a range.
            /// </summary>
            CANMinusCLUSTER,

            CANMinusCOMMUNICATIONMinusCONNECTOR,

            CANMinusCOMMUNICATIONMinusCONTROLLER,

            CANMinusFRAME,

            CANMinusFRAMEMinusTRIGGERING,

            CANMinusNMMinusCLUSTER,

            CANMinusNMMinusNODE,

            CANMinusPHYSICALMinusCHANNEL,

            CANMinusTPMinusADDRESS,

            CANMinusTPMinusCHANNEL,

            CANMinusTPMinusCONFIG,

            CANMinusTPMinusNODE,

            /// <summary>
            /// CHAPTER is 125. Enum.GetName with 125 returns CHAPTER. With an undefined value such
            /// as 2000 it returns null, which code that formats names for display has to handle.
            /// </summary>
            CHAPTER,

            CHECKPOINTMinusTRANSITION,

            CLASSMinusCONTENTMinusCONDITIONAL,

            CLIENTMinusIDMinusDEFINITION,

            CLIENTMinusIDMinusDEFINITIONMinusSET,

            CLIENTMinusSERVERMinusINTERFACE,

            CLIENTMinusSERVERMinusINTERFACEMinusMAPPING,

            CLIENTMinusSERVERMinusINTERFACEMinusTOMinusBSWMinusMODULEMinusENTRYMinusBLUEPRINTMinusMAPPING,

            CLIENTMinusSERVERMinusOPERATION,

            /// <summary>
            /// CODE is 134, one of the shortest names in the list. The longest names here run past
            /// ninety characters, so output that pads or truncates ToString results to a fixed
            /// width has to plan for that whole spread of lengths.
            /// </summary>
            CODE,

            COLLECTABLEMinusELEMENT,

            COLLECTION,

            /// <summary>
            /// Twelve COMMinus entries fill 137 to 148. Each grant that has a DESIGN counterpart is
            /// followed directly by it, for example 137 and 138 for the event grant.
            /// COMMinusMANAGEMENTMinusMAPPING at 143 and COMMinusMGRMinusUSERMinusNEEDS at 146
            /// break that alternation, so "plus one gives the DESIGN form" is not a rule the list
            /// keeps.
            /// </summary>
            COMMinusEVENTMinusGRANT,

            COMMinusEVENTMinusGRANTMinusDESIGN,

            COMMinusFIELDMinusGRANT,

            COMMinusFIELDMinusGRANTMinusDESIGN,

            COMMinusFINDMinusSERVICEMinusGRANT,

            COMMinusFINDMinusSERVICEMinusGRANTMinusDESIGN,

            COMMinusMANAGEMENTMinusMAPPING,

            COMMinusMETHODMinusGRANT,

            COMMinusMETHODMinusGRANTMinusDESIGN,

            COMMinusMGRMinusUSERMinusNEEDS,

            COMMinusOFFERMinusSERVICEMinusGRANT,

            COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN,

            COMMMinusCONNECTORMinusPORT,

            COMMUNICATIONMinusCLUSTER,

            COMMUNICATIONMinusCONNECTOR,

            COMMUNICATIONMinusCONTROLLER,

            /// <summary>
            /// COMPILER is 153. Removing any member above it would shift it and every later member
            /// down by one, to 152 for this one. Code compiled against the old values keeps the old
            /// constants until it is rebuilt.
            /// </summary>
            COMPILER,

            COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE,

            COMPOSITEMinusINTERFACE,

            COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING,

            COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING,

            COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING,

            COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE,

            COMPUMinusMETHOD,

            CONCRETEMinusCLASSMinusTAILORING,

            CONCRETEMinusPATTERNMinusEVENTMinusTRIGGERING,

            CONSISTENCYMinusNEEDS,

            CONSISTENCYMinusNEEDSMinusBLUEPRINTMinusSET,

            CONSTANTMinusSPECIFICATION,

            CONSTANTMinusSPECIFICATIONMinusMAPPINGMinusSET,

            CONSTRAINTMinusTAILORING,

            CONSUMEDMinusEVENTMinusGROUP,

            CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP,

            CONSUMEDMinusSERVICEMinusINSTANCE,

            CONTAINERMinusIMinusPDU,

            COUPLINGMinusELEMENT,

            COUPLINGMinusPORT,

            COUPLINGMinusPORTMinusFIFO,

            COUPLINGMinusPORTMinusSCHEDULER,

            COUPLINGMinusPORTMinusSHAPER,

            COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT,

            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            CPPMinusIMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            /// <summary>
            /// The ten CRYPTOMinus entries sit at 180 to 189. The values start at 0 and rise by
            /// one, so Enum.GetNames returns an array in which index and value coincide: element
            /// 180 is CRYPTOMinusKEYMinusSLOT. Enum.GetValues has the same layout.
            /// </summary>
            CRYPTOMinusKEYMinusSLOT,

            CRYPTOMinusMODULEMinusINSTANTIATION,

            CRYPTOMinusNEEDMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,

            CRYPTOMinusSERVICEMinusCERTIFICATE,

            CRYPTOMinusSERVICEMinusJOBMinusNEEDS,

            CRYPTOMinusSERVICEMinusKEY,

            CRYPTOMinusSERVICEMinusMAPPING,

            CRYPTOMinusSERVICEMinusNEEDS,

            CRYPTOMinusSERVICEMinusPRIMITIVE,

            CRYPTOMinusSERVICEMinusQUEUE,

            CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            /// <summary>
            /// DATAMinusCONSTR is 191. Giving any member an explicit value, say = 1000, would make
            /// the members after it continue from 1001. Values that land on numbers already in use
            /// are allowed in C#, but then ToString and GetName on a shared number can return
            /// either name.
            /// </summary>
            DATAMinusCONSTR,

            DATAMinusEXCHANGEMinusPOINT,

            DATAMinusFORMATMinusELEMENTMinusREFERENCE,

            DATAMinusFORMATMinusELEMENTMinusSCOPE,

            DATAMinusINTERFACE,

            DATAMinusPROTOTYPE,

            DATAMinusPROTOTYPEMinusGROUP,

            DATAMinusRECEIVEMinusERRORMinusEVENT,

            DATAMinusRECEIVEDMinusEVENT,

            DATAMinusSENDMinusCOMPLETEDMinusEVENT,

            DATAMinusTRANSFORMATION,

            DATAMinusTRANSFORMATIONMinusSET,

            DATAMinusTYPEMinusMAPPINGMinusSET,

            DATAMinusWRITEMinusCOMPLETEDMinusEVENT,

            DCMMinusIMinusPDU,

            /// <summary>
            /// Eight DDSMinus entries occupy 206 to 213. Enum.IsDefined looks the value up at run
            /// time. In code that checks many values, the plain comparison 0 &lt;= v &amp;&amp; v
            /// &lt;= 1064 gives the same answer here, because the values have no gaps.
            /// </summary>
            DDSMinusEVENTMinusDEPLOYMENT,

            DDSMinusFIELDMinusDEPLOYMENT,

            DDSMinusMETHODMinusDEPLOYMENT,

            DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE,

            DDSMinusREQUIREDMinusSERVICEMinusINSTANCE,

            DDSMinusRPCMinusSERVICEMinusDEPLOYMENT,

            DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,

            DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,

            DEADLINEMinusSUPERVISION,

            DELEGATIONMinusSWMinusCONNECTOR,

            DEPENDENCYMinusONMinusARTIFACT,

            DETERMINISTICMinusCLIENT,

            DETERMINISTICMinusCLIENTMinusRESOURCEMinusNEEDS,

            DEVELOPMENTMinusERROR,

            /// <summary>
            /// The four DIAGMinus entries hold 220 to 223. They are separate from the long
            /// DIAGNOSTICMinus run that starts right after, yet a prefix test for DIAG would catch
            /// both, plus DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS further down.
            /// </summary>
            DIAGMinusEVENTMinusDEBOUNCEMinusALGORITHM,

            DIAGMinusEVENTMinusDEBOUNCEMinusCOUNTERMinusBASED,

            DIAGMinusEVENTMinusDEBOUNCEMinusMONITORMinusINTERNAL,

            DIAGMinusEVENTMinusDEBOUNCEMinusTIMEMinusBASED,

            /// <summary>
            /// DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT, at 224, opens the largest run in the
            /// enum: 209 members beginning with DIAGNOSTICMinus, ending at 432. That is roughly a
            /// fifth of all values, so a check that filters on this prefix touches a large share of
            /// the enum.
            /// </summary>
            DIAGNOSTICMinusABSTRACTMinusALIASMinusEVENT,

            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIER,

            DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE,

            DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE,

            DIAGNOSTICMinusACCESSMinusPERMISSION,

            DIAGNOSTICMinusAGING,

            DIAGNOSTICMinusCAPABILITYMinusELEMENT,

            DIAGNOSTICMinusCLEARMinusCONDITION,

            DIAGNOSTICMinusCLEARMinusCONDITIONMinusGROUP,

            DIAGNOSTICMinusCLEARMinusCONDITIONMinusNEEDS,

            DIAGNOSTICMinusCLEARMinusCONDITIONMinusPORTMinusMAPPING,

            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATION,

            DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS,

            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFO,

            DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS,

            DIAGNOSTICMinusCOMMinusCONTROL,

            DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS,

            DIAGNOSTICMinusCOMMONMinusELEMENT,

            DIAGNOSTICMinusCOMMUNICATIONMinusMANAGERMinusNEEDS,

            DIAGNOSTICMinusCOMPONENTMinusNEEDS,

            DIAGNOSTICMinusCONDITION,

            DIAGNOSTICMinusCONDITIONMinusGROUP,

            DIAGNOSTICMinusCONDITIONMinusINTERFACE,

            DIAGNOSTICMinusCONNECTEDMinusINDICATOR,

            DIAGNOSTICMinusCONNECTION,

            DIAGNOSTICMinusCONTRIBUTIONMinusSET,

            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTING,

            DIAGNOSTICMinusCONTROLMinusDTCMinusSETTINGMinusCLASS,

            DIAGNOSTICMinusCONTROLMinusNEEDS,

            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS,

            DIAGNOSTICMinusCUSTOMMinusSERVICEMinusINSTANCE,

            /// <summary>
            /// DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE is 255 and the DIAGNOSTICMinusDATA
            /// entries start right after it at 256, although DATA sorts before DTC alphabetically.
            /// Binary search over the value order using name comparisons would therefore miss
            /// entries.
            /// </summary>
            DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE,

            DIAGNOSTICMinusDATAMinusBYMinusIDENTIFIER,

            DIAGNOSTICMinusDATAMinusELEMENT,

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

            DIAGNOSTICMinusENABLEMinusCONDITIONMinusNEEDS,

            DIAGNOSTICMinusENABLEMinusCONDITIONMinusPORTMinusMAPPING,

            DIAGNOSTICMinusENVIRONMENTALMinusCONDITION,

            DIAGNOSTICMinusEVENT,

            DIAGNOSTICMinusEVENTMinusINFOMinusNEEDS,

            DIAGNOSTICMinusEVENTMinusINTERFACE,

            DIAGNOSTICMinusEVENTMinusMANAGERMinusNEEDS,

            DIAGNOSTICMinusEVENTMinusNEEDS,

            DIAGNOSTICMinusEVENTMinusPORTMinusMAPPING,

            DIAGNOSTICMinusEVENTMinusTOMinusDEBOUNCEMinusALGORITHMMinusMAPPING,

            DIAGNOSTICMinusEVENTMinusTOMinusENABLEMinusCONDITIONMinusGROUPMinusMAPPING,

            DIAGNOSTICMinusEVENTMinusTOMinusOPERATIONMinusCYCLEMinusMAPPING,

            DIAGNOSTICMinusEVENTMinusTOMinusSTORAGEMinusCONDITIONMinusGROUPMinusMAPPING,

            /// <summary>
            /// This entry is 292 and has digits inside its name. Enum.TryParse reads a string as a
            /// number only when it begins with a digit or a sign. A string that starts with
            /// letters, like this name, is looked up by name, so the digits do not confuse parsing.
            /// </summary>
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

            DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE,

            DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE,

            DIAGNOSTICMinusGENERICMinusUDSMinusNEEDS,

            DIAGNOSTICMinusGENERICMinusUDSMinusPORTMinusMAPPING,

            DIAGNOSTICMinusIOMinusCONTROL,

            DIAGNOSTICMinusINDICATOR,

            DIAGNOSTICMinusINDICATORMinusINTERFACE,

            DIAGNOSTICMinusINDICATORMinusNEEDS,

            DIAGNOSTICMinusINDICATORMinusPORTMinusMAPPING,

            DIAGNOSTICMinusINFOMinusTYPE,

            DIAGNOSTICMinusINHIBITMinusSOURCEMinusEVENTMinusMAPPING,

            DIAGNOSTICMinusIOMinusCONTROLMinusCLASS,

            DIAGNOSTICMinusIOMinusCONTROLMinusNEEDS,

            /// <summary>
            /// DIAGNOSTICMinusIUMPR is 317. Value 255 falls earlier in the DIAGNOSTIC run and 256
            /// follows it, so even the middle of a single name run crosses the byte limit. Any
            /// byte-sized storage of these values loses information well before this point.
            /// </summary>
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

            DIAGNOSTICMinusMASTERMinusTOMinusSLAVEMinusEVENTMinusMAPPING,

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

            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusNEEDS,

            DIAGNOSTICMinusOPERATIONMinusCYCLEMinusPORTMinusMAPPING,

            DIAGNOSTICMinusPARAMETERMinusIDENTIFIER,

            DIAGNOSTICMinusPORTMinusINTERFACE,

            DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME,

            /// <summary>
            /// DIAGNOSTICMinusPROTOCOL is 346. Interpolating a member into a string, as in $"{x}",
            /// calls ToString and gives the name. Writing $"{(int)x}" or using the D format gives
            /// 346, which is the form that depends on position.
            /// </summary>
            DIAGNOSTICMinusPROTOCOL,

            DIAGNOSTICMinusPROVIDEDMinusDATAMinusMAPPING,

            DIAGNOSTICMinusREADMinusDTCMinusINFORMATION,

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

            DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusNEEDS,

            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTS,

            DIAGNOSTICMinusREQUESTMinusONMinusBOARDMinusMONITORINGMinusTESTMinusRESULTSMinusCLASS,

            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATA,

            DIAGNOSTICMinusREQUESTMinusPOWERTRAINMinusFREEZEMinusFRAMEMinusDATAMinusCLASS,

            DIAGNOSTICMinusREQUESTMinusROUTINEMinusRESULTS,

            DIAGNOSTICMinusREQUESTMinusUPLOAD,

            DIAGNOSTICMinusREQUESTMinusUPLOADMinusCLASS,

            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFO,

            DIAGNOSTICMinusREQUESTMinusVEHICLEMinusINFOMinusCLASS,

            DIAGNOSTICMinusRESPONSEMinusONMinusEVENT,

            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusCLASS,

            DIAGNOSTICMinusRESPONSEMinusONMinusEVENTMinusNEEDS,

            /// <summary>
            /// DIAGNOSTICMinusROUTINE is 383. The related ROUTINE entries that follow, from CONTROL
            /// to SUBFUNCTION, sit at 384 to 391. DIAGNOSTICMinusREQUESTMinusROUTINEMinusRESULTS at
            /// 378 and the START and STOP routine entries at 409 and 410 fall outside that stretch.
            /// </summary>
            DIAGNOSTICMinusROUTINE,

            DIAGNOSTICMinusROUTINEMinusCONTROL,

            DIAGNOSTICMinusROUTINEMinusCONTROLMinusCLASS,

            DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE,

            DIAGNOSTICMinusROUTINEMinusINTERFACE,

            DIAGNOSTICMinusROUTINEMinusNEEDS,

            DIAGNOSTICMinusROUTINEMinusSUBFUNCTION,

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

            /// <summary>
            /// DIAGNOSTICMinusSESSION is 402. A Dictionary keyed by this enum with 1065 possible
            /// keys can be replaced by an array indexed by (int)value, because every value from 0
            /// to 1064 is defined and none lies outside that range.
            /// </summary>
            DIAGNOSTICMinusSESSION,

            DIAGNOSTICMinusSESSIONMinusCONTROL,

            DIAGNOSTICMinusSESSIONMinusCONTROLMinusCLASS,

            DIAGNOSTICMinusSOFTWAREMinusCLUSTERMinusPROPS,

            DIAGNOSTICMinusSTARTMinusROUTINE,

            DIAGNOSTICMinusSTOPMinusROUTINE,

            DIAGNOSTICMinusSTORAGEMinusCONDITION,

            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusGROUP,

            DIAGNOSTICMinusSTORAGEMinusCONDITIONMinusNEEDS,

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

            DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusNEEDS,

            DIAGNOSTICMinusUPLOADMinusDOWNLOADMinusPORTMinusMAPPING,

            DIAGNOSTICMinusUPLOADMinusINTERFACE,

            DIAGNOSTICMinusVALUEMinusNEEDS,

            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIER,

            DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS,

            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESS,

            /// <summary>
            /// The DIAGNOSTICMinus run ends here at 432. The next member,
            /// DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS at 433, begins with DIAGNOSTICS
            /// and falls outside a StartsWith("DIAGNOSTICMinus") test. StartsWith("DIAGNOSTIC")
            /// would still include it.
            /// </summary>
            DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS,

            DIAGNOSTICSMinusCOMMUNICATIONMinusSECURITYMinusNEEDS,

            /// <summary>
            /// The five DLTMinus entries hold 434 to 438. Enum.Parse also accepts a comma-separated
            /// list of names and ORs their values, so the text DLTMinusARGUMENT, DLTMinusMESSAGE
            /// parses without error into 434 | 438, a member unrelated to either name.
            /// </summary>
            DLTMinusARGUMENT,

            DLTMinusLOGMinusCHANNEL,

            DLTMinusMESSAGE,

            DLTMinusMESSAGEMinusCOLLECTIONMinusSET,

            DLTMinusUSERMinusNEEDS,

            /// <summary>
            /// Eleven DOMinusIP entries follow, from 439 to 449. Names that differ only late in the
            /// string, such as the two ROUTINGMinusACTIVATION entries at 446 and 447, are easy to
            /// confuse in a switch, and swapping them there raises no error.
            /// </summary>
            DOMinusIPMinusACTIVATIONMinusLINEMinusNEEDS,

            DOMinusIPMinusGIDMinusNEEDS,

            DOMinusIPMinusGIDMinusSYNCHRONIZATIONMinusNEEDS,

            DOMinusIPMinusINSTANTIATION,

            DOMinusIPMinusINTERFACE,

            DOMinusIPMinusLOGICMinusADDRESS,

            DOMinusIPMinusPOWERMinusMODEMinusSTATUSMinusNEEDS,

            DOMinusIPMinusROUTINGMinusACTIVATIONMinusAUTHENTICATIONMinusNEEDS,

            DOMinusIPMinusROUTINGMinusACTIVATIONMinusCONFIRMATIONMinusNEEDS,

            DOMinusIPMinusSERVICEMinusNEEDS,

            DOMinusIPMinusTPMinusCONFIG,

            /// <summary>
            /// DOCUMENTMinusELEMENTMinusSCOPE is 450 and DOCUMENTATION is 451. A
            /// StartsWith("DOCUMENT") test selects both, although only the first has the
            /// DOCUMENTMinus form, so prefix tests should match up to a full word to stay precise.
            /// </summary>
            DOCUMENTMinusELEMENTMinusSCOPE,

            DOCUMENTATION,

            DTCMinusSTATUSMinusCHANGEMinusNOTIFICATIONMinusNEEDS,

            /// <summary>
            /// EMinus2MinusEMinusPROFILEMinusCONFIGURATION is 453, while the similar-looking
            /// ENDMinus2MinusENDMinusEVENTMinusPROTECTIONMinusPROPS and the two
            /// ENDMinusTOMinusENDMinusPROTECTION entries sit at 500 to 502. Related-looking names
            /// are spread out, so they cannot be gathered by a single range.
            /// </summary>
            EMinus2MinusEMinusPROFILEMinusCONFIGURATION,

            EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET,

            /// <summary>
            /// ECUMinusMAPPING is 455. The four EOCMinus entries at 456 to 459 sit between it and
            /// the rest of the ECUMinus names, which resume at 460. Here too the list does not
            /// follow a plain alphabetical sort.
            /// </summary>
            ECUMinusMAPPING,

            EOCMinusEVENTMinusREF,

            EOCMinusEXECUTABLEMinusENTITYMinusREF,

            EOCMinusEXECUTABLEMinusENTITYMinusREFMinusABSTRACT,

            EOCMinusEXECUTABLEMinusENTITYMinusREFMinusGROUP,

            ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE,

            ECUMinusINSTANCE,

            ECUMinusPARTITION,

            ECUMinusSTATEMinusMGRMinusUSERMinusNEEDS,

            ECUMinusTIMING,

            /// <summary>
            /// The 35 ECUCMinus entries fill 465 to 499, from
            /// ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF to
            /// ECUCMinusVALUEMinusCOLLECTION. A range check of 465 through 499 matches exactly this
            /// group as the list stands now.
            /// </summary>
            ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF,

            ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF,

            ECUCMinusABSTRACTMinusREFERENCEMinusDEF,

            ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF,

            ECUCMinusADDMinusINFOMinusPARAMMinusDEF,

            ECUCMinusBOOLEANMinusPARAMMinusDEF,

            ECUCMinusCHOICEMinusCONTAINERMinusDEF,

            ECUCMinusCHOICEMinusREFERENCEMinusDEF,

            ECUCMinusCOMMONMinusATTRIBUTES,

            ECUCMinusCONTAINERMinusDEF,

            ECUCMinusCONTAINERMinusVALUE,

            ECUCMinusDEFINITIONMinusCOLLECTION,

            ECUCMinusDEFINITIONMinusELEMENT,

            ECUCMinusDESTINATIONMinusURIMinusDEF,

            ECUCMinusDESTINATIONMinusURIMinusDEFMinusSET,

            ECUCMinusENUMERATIONMinusLITERALMinusDEF,

            ECUCMinusENUMERATIONMinusPARAMMinusDEF,

            ECUCMinusFLOATMinusPARAMMinusDEF,

            ECUCMinusFOREIGNMinusREFERENCEMinusDEF,

            ECUCMinusFUNCTIONMinusNAMEMinusDEF,

            ECUCMinusINSTANCEMinusREFERENCEMinusDEF,

            ECUCMinusINTEGERMinusPARAMMinusDEF,

            ECUCMinusLINKERMinusSYMBOLMinusDEF,

            ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES,

            ECUCMinusMODULEMinusDEF,

            ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF,

            ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF,

            ECUCMinusPARAMETERMinusDEF,

            ECUCMinusQUERY,

            ECUCMinusREFERENCEMinusDEF,

            ECUCMinusSTRINGMinusPARAMMinusDEF,

            ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF,

            ECUCMinusURIMinusREFERENCEMinusDEF,

            ECUCMinusVALIDATIONMinusCONDITION,

            ECUCMinusVALUEMinusCOLLECTION,

            ENDMinus2MinusENDMinusEVENTMinusPROTECTIONMinusPROPS,

            ENDMinusTOMinusENDMinusPROTECTION,

            ENDMinusTOMinusENDMinusPROTECTIONMinusSET,

            ENUMERATIONMinusMAPPINGMinusTABLE,

            ERRORMinusTRACERMinusNEEDS,

            ETHMinusTPMinusCONFIG,

            /// <summary>
            /// ETHERNETMinusCLUSTER opens the ETHERNETMinus group at 506 to 513, with
            /// ETHERNETMinusFRAME at 509. Other names that end in ETHERNETMinusFRAME sit at 8, 568,
            /// 612 and 1034, so "is an Ethernet frame member" cannot be answered by a numeric
            /// range.
            /// </summary>
            ETHERNETMinusCLUSTER,

            ETHERNETMinusCOMMUNICATIONMinusCONNECTOR,

            ETHERNETMinusCOMMUNICATIONMinusCONTROLLER,

            ETHERNETMinusFRAME,

            ETHERNETMinusFRAMEMinusTRIGGERING,

            ETHERNETMinusPHYSICALMinusCHANNEL,

            ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT,

            ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING,

            EVALUATEDMinusVARIANTMinusSET,

            EVENTMinusMAPPING,

            EVENTMinusTRIGGERINGMinusCONSTRAINT,

            EXCLUSIVEMinusAREA,

            /// <summary>
            /// EXECUTABLE is 518 and EXECUTABLEMinusENTITY is 519. A name that is a prefix of
            /// another name still parses to exactly its own member, because Enum.Parse matches
            /// whole names, not prefixes.
            /// </summary>
            EXECUTABLE,

            EXECUTABLEMinusENTITY,

            EXECUTIONMinusORDERMinusCONSTRAINT,

            EXECUTIONMinusTIME,

            EXECUTIONMinusTIMEMinusCONSTRAINT,

            EXTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT,

            /// <summary>
            /// The eleven FMMinus entries occupy 525 to 535 and are followed by FIBEXMinusELEMENT
            /// at 536 and FIELD at 537. Entries with the shorter prefix come first here, which
            /// again does not match a plain string sort.
            /// </summary>
            FMMinusATTRIBUTEMinusDEF,

            FMMinusFEATURE,

            FMMinusFEATUREMinusMAP,

            FMMinusFEATUREMinusMAPMinusASSERTION,

            FMMinusFEATUREMinusMAPMinusCONDITION,

            FMMinusFEATUREMinusMAPMinusELEMENT,

            FMMinusFEATUREMinusMODEL,

            FMMinusFEATUREMinusRELATION,

            FMMinusFEATUREMinusRESTRICTION,

            FMMinusFEATUREMinusSELECTION,

            FMMinusFEATUREMinusSELECTIONMinusSET,

            FIBEXMinusELEMENT,

            FIELD,

            FIELDMinusMAPPING,

            FIREMinusANDMinusFORGETMinusMAPPING,

            FLATMinusINSTANCEMinusDESCRIPTOR,

            FLATMinusMAP,

            /// <summary>
            /// The fourteen FLEXRAYMinus entries span 542 to 555. Enum.GetNames returns 1065
            /// strings on each call, so code that searches names repeatedly does better to build a
            /// name-to-value map once than to scan that array every time.
            /// </summary>
            FLEXRAYMinusARMinusTPMinusCONFIG,

            FLEXRAYMinusARMinusTPMinusNODE,

            FLEXRAYMinusCLUSTER,

            FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR,

            FLEXRAYMinusCOMMUNICATIONMinusCONTROLLER,

            FLEXRAYMinusFRAME,

            FLEXRAYMinusFRAMEMinusTRIGGERING,

            FLEXRAYMinusNMMinusCLUSTER,

            FLEXRAYMinusNMMinusNODE,

            FLEXRAYMinusPHYSICALMinusCHANNEL,

            FLEXRAYMinusTPMinusCONFIG,

            FLEXRAYMinusTPMinusCONNECTIONMinusCONTROL,

            FLEXRAYMinusTPMinusNODE,

            FLEXRAYMinusTPMinusPDUMinusPOOL,

            /// <summary>
            /// FRAME is 556, and FRAMEMinusPORT and FRAMEMinusTRIGGERING follow at 557 and 558. The
            /// plain name and its longer forms are neighbours here, but the protocol-specific frame
            /// entries such as CANMinusFRAME at 116 are not.
            /// </summary>
            FRAME,

            FRAMEMinusPORT,

            FRAMEMinusTRIGGERING,

            FUNCTIONMinusGROUPMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM,

            FUNCTIONMinusINHIBITIONMinusAVAILABILITYMinusNEEDS,

            FUNCTIONMinusINHIBITIONMinusNEEDS,

            FURTHERMinusACTIONMinusBYTEMinusNEEDS,

            GATEWAY,

            GENERALMinusPARAMETER,

            GENERALMinusPURPOSEMinusCONNECTION,

            GENERALMinusPURPOSEMinusIMinusPDU,

            GENERALMinusPURPOSEMinusPDU,

            GENERICMinusETHERNETMinusFRAME,

            GENERICMinusMODULEMinusINSTANTIATION,

            GLOBALMinusSUPERVISION,

            GLOBALMinusSUPERVISIONMinusNEEDS,

            /// <summary>
            /// Ten GLOBALMinusTIMEMinus entries run from 572 to 581, with the unsuffixed MASTER and
            /// SLAVE pair last at 580 and 581. Looping from 572 to 581 visits exactly this group,
            /// but only for the current ordering.
            /// </summary>
            GLOBALMinusTIMEMinusCANMinusMASTER,

            GLOBALMinusTIMEMinusCANMinusSLAVE,

            GLOBALMinusTIMEMinusDOMAIN,

            GLOBALMinusTIMEMinusETHMinusMASTER,

            GLOBALMinusTIMEMinusETHMinusSLAVE,

            GLOBALMinusTIMEMinusFRMinusMASTER,

            GLOBALMinusTIMEMinusFRMinusSLAVE,

            GLOBALMinusTIMEMinusGATEWAY,

            GLOBALMinusTIMEMinusMASTER,

            GLOBALMinusTIMEMinusSLAVE,

            /// <summary>
            /// GRANT is 582 and GRANTMinusDESIGN is 583. Each also appears as the ending of longer
            /// names elsewhere, for example COMMinusEVENTMinusGRANT at 137. EndsWith("GRANT")
            /// matches several members, not just this one.
            /// </summary>
            GRANT,

            GRANTMinusDESIGN,

            HARDWAREMinusTESTMinusNEEDS,

            HEALTHMinusCHANNEL,

            HEALTHMinusCHANNELMinusEXTERNALMinusSTATUS,

            HEALTHMinusCHANNELMinusSUPERVISION,

            HEAPMinusUSAGE,

            /// <summary>
            /// Seven HWMinus entries hold 589 to 595. Because this is a value type, a member passed
            /// to a method is copied as its number, so the called method cannot change the caller's
            /// variable unless the parameter is marked ref or out.
            /// </summary>
            HWMinusATTRIBUTEMinusDEF,

            HWMinusATTRIBUTEMinusLITERALMinusDEF,

            HWMinusCATEGORY,

            HWMinusELEMENT,

            HWMinusPIN,

            HWMinusPINMinusGROUP,

            HWMinusTYPE,

            IPMinusSECMinusCONFIGMinusPROPS,

            IPMinusSECMinusRULE,

            /// <summary>
            /// IMinusPDU is 598 and IAMMinusMODULEMinusINSTANTIATION comes later at 609, although
            /// IAM sorts before IMinus alphabetically. IMinusPDU &lt;
            /// IAMMinusMODULEMinusINSTANTIATION is therefore true, while string.Compare on their
            /// names says the opposite.
            /// </summary>
            IMinusPDU,

            IMinusPDUMinusPORT,

            IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST,

            IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusSET,

            IMinusSIGNAL,

            IMinusSIGNALMinusGROUP,

            IMinusSIGNALMinusIMinusPDU,

            IMinusSIGNALMinusIMinusPDUMinusGROUP,

            IMinusSIGNALMinusPORT,

            IMinusSIGNALMinusTOMinusIMinusPDUMinusMAPPING,

            IMinusSIGNALMinusTRIGGERING,

            IAMMinusMODULEMinusINSTANTIATION,

            IDENTMinusCAPTION,

            /// <summary>
            /// IDENTIFIABLE is 611. It has no special place in the numbering: it is neither first
            /// nor last. Code that wants this member has to name it directly rather than find it
            /// through the minimum, maximum or default value.
            /// </summary>
            IDENTIFIABLE,

            IEEEMinus1722MinusTPMinusETHERNETMinusFRAME,

            IMPLEMENTATION,

            IMPLEMENTATIONMinusDATAMinusTYPE,

            IMPLEMENTATIONMinusDATAMinusTYPEMinusELEMENT,

            INDICATORMinusSTATUSMinusNEEDS,

            INITMinusEVENT,

            INTERFACEMinusMAPPING,

            INTERFACEMinusMAPPINGMinusSET,

            INTERNALMinusBEHAVIOR,

            INTERNALMinusTRIGGERMinusOCCURREDMinusEVENT,

            INTERNALMinusTRIGGERINGMinusPOINT,

            INTERPOLATIONMinusROUTINEMinusMAPPINGMinusSET,

            /// <summary>
            /// Ten JMinus1939Minus entries occupy 624 to 633. Like every member, each has exactly
            /// one name, and no two members share a number, so converting a value to its name and
            /// back gives the same value for every defined member.
            /// </summary>
            JMinus1939MinusCLUSTER,

            JMinus1939MinusCONTROLLERMinusAPPLICATION,

            JMinus1939MinusDCMMinusIMinusPDU,

            JMinus1939MinusNMMinusCLUSTER,

            JMinus1939MinusNMMinusNODE,

            JMinus1939MinusRMMinusINCOMINGMinusREQUESTMinusSERVICEMinusNEEDS,

            JMinus1939MinusRMMinusOUTGOINGMinusREQUESTMinusSERVICEMinusNEEDS,

            JMinus1939MinusSHAREDMinusADDRESSMinusCLUSTER,

            JMinus1939MinusTPMinusCONFIG,

            JMinus1939MinusTPMinusNODE,

            KEYWORD,

            KEYWORDMinusSET,

            LATENCYMinusTIMINGMinusCONSTRAINT,

            LIFEMinusCYCLEMinusINFOMinusSET,

            LIFEMinusCYCLEMinusSTATE,

            LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP,

            /// <summary>
            /// The fifteen LINMinus entries run from 640 to 654. LINKER follows at 655 and also
            /// starts with the letters LIN, so a test meant for this group has to check for
            /// LINMinus rather than LIN.
            /// </summary>
            LINMinusCLUSTER,

            LINMinusCOMMUNICATIONMinusCONNECTOR,

            LINMinusCOMMUNICATIONMinusCONTROLLER,

            LINMinusEVENTMinusTRIGGEREDMinusFRAME,

            LINMinusFRAME,

            LINMinusFRAMEMinusTRIGGERING,

            LINMinusMASTER,

            LINMinusNMMinusCLUSTER,

            LINMinusPHYSICALMinusCHANNEL,

            LINMinusSCHEDULEMinusTABLE,

            LINMinusSLAVE,

            LINMinusSPORADICMinusFRAME,

            LINMinusTPMinusCONFIG,

            LINMinusTPMinusNODE,

            LINMinusUNCONDITIONALMinusFRAME,

            LINKER,

            LOCALMinusSUPERVISION,

            LOGMinusANDMinusTRACEMinusINSTANTIATION,

            LOGICMinusADDRESS,

            LOGICALMinusSUPERVISION,

            MACMinusMULTICASTMinusGROUP,

            /// <summary>
            /// MACHINE is 661 and MACHINEMinusDESIGN is 662. Equality between members is a number
            /// comparison, so MACHINE == (IDENTIFIABLE__SUBTYPES_ENUM)661 is true and costs the
            /// same as comparing two ints.
            /// </summary>
            MACHINE,

            MACHINEMinusDESIGN,

            MCMinusDATAMinusINSTANCE,

            MCMinusFUNCTION,

            MCMinusGROUP,

            MEASUREDMinusEXECUTIONMinusTIME,

            MEASUREDMinusHEAPMinusUSAGE,

            MEASUREDMinusSTACKMinusUSAGE,

            MEMORYMinusSECTION,

            METHODMinusMAPPING,

            /// <summary>
            /// Eleven MODEMinus entries fill 671 to 681. Adding a new MODEMinus member in name
            /// order here would raise every later value by one, XCPMinusPDU becoming 1065.
            /// Appending at the end leaves all existing values as they are.
            /// </summary>
            MODEMinusACCESSMinusPOINTMinusIDENT,

            MODEMinusDECLARATION,

            MODEMinusDECLARATIONMinusGROUP,

            MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE,

            MODEMinusDECLARATIONMinusMAPPING,

            MODEMinusDECLARATIONMinusMAPPINGMinusSET,

            MODEMinusINTERFACEMinusMAPPING,

            MODEMinusSWITCHMinusINTERFACE,

            MODEMinusSWITCHMinusPOINT,

            MODEMinusSWITCHEDMinusACKMinusEVENT,

            MODEMinusTRANSITION,

            MULTIPLEXEDMinusIMinusPDU,

            /// <summary>
            /// NMinusPDU is 683 while NMMinusPDU is 690. The two names differ by one letter and
            /// their values by seven, so a typo between them still names a valid member and is not
            /// caught when the code is built.
            /// </summary>
            NMinusPDU,

            NETWORKMinusENDPOINT,

            NMMinusCLUSTER,

            NMMinusCONFIG,

            NMMinusECU,

            NMMinusINSTANTIATION,

            NMMinusNODE,

            NMMinusPDU,

            NONMinusOSMinusMODULEMinusINSTANTIATION,

            NVMinusBLOCKMinusDESCRIPTOR,

            NVMinusBLOCKMinusNEEDS,

            NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE,

            NVMinusDATAMinusINTERFACE,

            /// <summary>
            /// Six OBDMinus entries occupy 696 to 701. An array that holds a count or a setting per
            /// member, sized with Enum.GetValues(...).Length, gets 1065 slots and grows by itself
            /// when members are added at the end.
            /// </summary>
            OBDMinusCONTROLMinusSERVICEMinusNEEDS,

            OBDMinusINFOMinusSERVICEMinusNEEDS,

            OBDMinusMONITORMinusSERVICEMinusNEEDS,

            OBDMinusPIDMinusSERVICEMinusNEEDS,

            OBDMinusRATIOMinusDENOMINATORMinusNEEDS,

            OBDMinusRATIOMinusSERVICEMinusNEEDS,

            OFFSETMinusTIMINGMinusCONSTRAINT,

            OPERATIONMinusINVOKEDMinusEVENT,

            OSMinusMODULEMinusINSTANTIATION,

            /// <summary>
            /// PMinusPORTMinusPROTOTYPE is 705 and PRMinusPORTMinusPROTOTYPE is 706, both ahead of
            /// PACKAGEABLEMinusELEMENT at 707, which an alphabetical sort would place first. Name
            /// order and value order differ again at this point.
            /// </summary>
            PMinusPORTMinusPROTOTYPE,

            PRMinusPORTMinusPROTOTYPE,

            PACKAGEABLEMinusELEMENT,

            PARAMETERMinusACCESS,

            PARAMETERMinusDATAMinusPROTOTYPE,

            PARAMETERMinusINTERFACE,

            PARAMETERMinusSWMinusCOMPONENTMinusTYPE,

            PASSMinusTHROUGHMinusSWMinusCONNECTOR,

            /// <summary>
            /// PDU is 713, followed by the PDUMinus entries at 714 and 715 and
            /// PDURMinusIMinusPDUMinusGROUP at 716. A StartsWith("PDU") test catches all four,
            /// including the one with a different fourth letter.
            /// </summary>
            PDU,

            PDUMinusTOMinusFRAMEMinusMAPPING,

            PDUMinusTRIGGERING,

            PDURMinusIMinusPDUMinusGROUP,

            PERMinusINSTANCEMinusMEMORY,

            PERIODICMinusEVENTMinusTRIGGERING,

            /// <summary>
            /// The twelve PERSISTENCYMinus entries span 719 to 730. Nullable
            /// IDENTIFIABLE__SUBTYPES_ENUM? can hold null besides all 1065 values, which is one way
            /// to represent "not set" without giving up value 0, ARMinusELEMENT.
            /// </summary>
            PERSISTENCYMinusDATAMinusELEMENT,

            PERSISTENCYMinusDEPLOYMENT,

            PERSISTENCYMinusFILE,

            PERSISTENCYMinusFILEMinusARRAY,

            PERSISTENCYMinusFILEMinusPROXY,

            PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE,

            PERSISTENCYMinusINTERFACE,

            PERSISTENCYMinusKEYMinusVALUEMinusDATABASE,

            PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE,

            PERSISTENCYMinusKEYMinusVALUEMinusPAIR,

            PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING,

            PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING,

            /// <summary>
            /// Eleven PHMMinus entries run from 731 to 741. PLATFORMMinusPHMMinusACTIONMinusITEM at
            /// 749 and PROCESSMinusPHMMinusACTIONMinusITEM at 767 contain the same word but fall
            /// outside this range.
            /// </summary>
            PHMMinusACTIONMinusITEM,

            PHMMinusACTIONMinusLIST,

            PHMMinusCHECKPOINT,

            PHMMinusCONTRIBUTIONMinusTOMinusMACHINEMinusMAPPING,

            PHMMinusHEALTHMinusCHANNELMinusINTERFACE,

            PHMMinusHEALTHMinusCHANNELMinusSTATUS,

            PHMMinusLOGICALMinusEXPRESSION,

            PHMMinusRECOVERYMinusACTIONMinusINTERFACE,

            PHMMinusRULE,

            PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE,

            PHMMinusSUPERVISION,

            PHYSICALMinusCHANNEL,

            PHYSICALMinusDIMENSION,

            PHYSICALMinusDIMENSIONMinusMAPPINGMinusSET,

            PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION,

            PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE,

            PLATFORMMinusPHMMinusACTIONMinusITEM,

            PORTMinusGROUP,

            PORTMinusINTERFACE,

            PORTMinusINTERFACEMinusMAPPING,

            PORTMinusINTERFACEMinusMAPPINGMinusSET,

            PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING,

            PORTMinusPROTOTYPE,

            PORTMinusPROTOTYPEMinusBLUEPRINT,

            POSSIBLEMinusERRORMinusREACTION,

            POSTMinusBUILDMinusVARIANTMinusCRITERION,

            POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET,

            PREDEFINEDMinusVARIANT,

            PRIMITIVEMinusATTRIBUTEMinusTAILORING,

            /// <summary>
            /// PROCESS is 760. Its longer forms follow at 761 to 766 and PROCESSOR sits at 768.
            /// StartsWith("PROCESS") therefore also matches PROCESSOR and PROCESSORMinusCORE, so an
            /// exact-word test needs StartsWith("PROCESSMinus") or an equality check.
            /// </summary>
            PROCESS,

            PROCESSMinusDESIGN,

            PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING,

            PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPINGMinusSET,

            PROCESSMinusPHMMinusACTIONMinusITEM,

            PROCESSMinusTOMinusMACHINEMinusMAPPING,

            PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET,

            PROCESSOR,

            PROCESSORMinusCORE,

            PROVIDEDMinusAPMinusSERVICEMinusINSTANCE,

            PROVIDEDMinusSERVICEMinusINSTANCE,

            PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING,

            PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE,

            PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,

            PSKMinusIDENTITYMinusTOMinusKEYMinusSLOTMinusMAPPING,

            PUREMinusLOCALMinusTIMEMinusBASE,

            /// <summary>
            /// RMinusPORTMinusPROTOTYPE is 776 and RTEMinusEVENT is 777, both before
            /// RAPIDMinusPROTOTYPINGMinusSCENARIO at 778. This is another place where numeric order
            /// differs from name order.
            /// </summary>
            RMinusPORTMinusPROTOTYPE,

            RTEMinusEVENT,

            RAPIDMinusPROTOTYPINGMinusSCENARIO,

            RAWMinusDATAMinusSTREAMMinusDEPLOYMENT,

            RAWMinusDATAMinusSTREAMMinusGRANT,

            RAWMinusDATAMinusSTREAMMinusGRANTMinusDESIGN,

            RAWMinusDATAMinusSTREAMMinusINTERFACE,

            RAWMinusDATAMinusSTREAMMinusMAPPING,

            RAWMinusDATAMinusSTREAMMinusMETHODMinusDEPLOYMENT,

            RECOVERYMinusVIAMinusAPPLICATIONMinusACTION,

            RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING,

            REFERENCEMinusTAILORING,

            REQUIREDMinusAPMinusSERVICEMinusINSTANCE,

            REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING,

            REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE,

            REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE,

            RESOURCEMinusCONSUMPTION,

            RESOURCEMinusGROUP,

            /// <summary>
            /// The eighteen RESTMinus entries fill 794 to 811. Enum.TryParse returns the value
            /// through an out parameter that is set to 0, ARMinusELEMENT, when parsing fails, so
            /// the returned bool must be checked before that value is used.
            /// </summary>
            RESTMinusABSTRACTMinusENDPOINT,

            RESTMinusABSTRACTMinusNUMERICALMinusPROPERTYMinusDEF,

            RESTMinusABSTRACTMinusPROPERTYMinusDEF,

            RESTMinusARRAYMinusPROPERTYMinusDEF,

            RESTMinusBOOLEANMinusPROPERTYMinusDEF,

            RESTMinusELEMENTMinusDEF,

            RESTMinusENDPOINTMinusDELETE,

            RESTMinusENDPOINTMinusGET,

            RESTMinusENDPOINTMinusPOST,

            RESTMinusENDPOINTMinusPUT,

            RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING,

            RESTMinusINTEGERMinusPROPERTYMinusDEF,

            RESTMinusNUMBERMinusPROPERTYMinusDEF,

            RESTMinusOBJECTMinusREF,

            RESTMinusPRIMITIVEMinusPROPERTYMinusDEF,

            RESTMinusRESOURCEMinusDEF,

            RESTMinusSERVICEMinusINTERFACE,

            RESTMinusSTRINGMinusPROPERTYMinusDEF,

            ROOTMinusSWMinusCLUSTERMinusDESIGNMinusCOMPONENTMinusPROTOTYPE,

            ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE,

            ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE,

            ROUGHMinusESTIMATEMinusHEAPMinusUSAGE,

            ROUGHMinusESTIMATEMinusOFMinusEXECUTIONMinusTIME,

            ROUGHMinusESTIMATEMinusSTACKMinusUSAGE,

            /// <summary>
            /// Seven RPTMinus entries hold 818 to 824. The RUNNABLE entries at 825 and 826 come
            /// right after, and RUNTIMEMinusERROR follows at 827.
            /// </summary>
            RPTMinusCOMPONENT,

            RPTMinusCONTAINER,

            RPTMinusEXECUTABLEMinusENTITY,

            RPTMinusEXECUTABLEMinusENTITYMinusEVENT,

            RPTMinusEXECUTIONMinusCONTEXT,

            RPTMinusPROFILE,

            RPTMinusSERVICEMinusPOINT,

            RUNNABLEMinusENTITY,

            RUNNABLEMinusENTITYMinusGROUP,

            RUNTIMEMinusERROR,

            /// <summary>
            /// SOMEIPMinusTRANSFORMATIONMinusPROPS is 828. It sits here, just before the SDG
            /// entries, while every other SOMEIPMinus member lies at 896 to 909. A range for the
            /// SOMEIP names therefore misses this one.
            /// </summary>
            SOMEIPMinusTRANSFORMATIONMinusPROPS,

            /// <summary>
            /// Twelve SDGMinus entries run from 829 to 840. Converting a member to long or uint is
            /// lossless, because every value from 0 to 1064 fits in those types.
            /// </summary>
            SDGMinusABSTRACTMinusFOREIGNMinusREFERENCE,

            SDGMinusABSTRACTMinusPRIMITIVEMinusATTRIBUTE,

            SDGMinusAGGREGATIONMinusWITHMinusVARIATION,

            SDGMinusATTRIBUTE,

            SDGMinusCLASS,

            SDGMinusDEF,

            SDGMinusFOREIGNMinusREFERENCE,

            SDGMinusFOREIGNMinusREFERENCEMinusWITHMinusVARIATION,

            SDGMinusPRIMITIVEMinusATTRIBUTE,

            SDGMinusPRIMITIVEMinusATTRIBUTEMinusWITHMinusVARIATION,

            SDGMinusREFERENCE,

            SDGMinusTAILORING,

            SECMinusOCMinusCRYPTOMinusSERVICEMinusMAPPING,

            SECMinusOCMinusDEPLOYMENT,

            SECMinusOCMinusJOBMinusMAPPING,

            SECMinusOCMinusJOBMinusREQUIREMENT,

            SECMinusOCMinusSECUREMinusCOMMinusPROPS,

            /// <summary>
            /// SECUREMinus entries span 846 to 852, and SECUREDMinusIMinusPDU follows at 853. The
            /// SECOCMinus entries at 840 to 845 come just before them, so security-related names
            /// form neighbouring blocks but no single prefix covers them.
            /// </summary>
            SECUREMinusCOMMinusPROPS,

            SECUREMinusCOMMinusPROPSMinusSET,

            SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS,

            SECUREMinusCOMMUNICATIONMinusDEPLOYMENT,

            SECUREMinusCOMMUNICATIONMinusFRESHNESSMinusPROPS,

            SECUREMinusCOMMUNICATIONMinusPROPSMinusSET,

            SECUREMinusONMinusBOARDMinusCOMMUNICATIONMinusNEEDS,

            SECUREDMinusIMinusPDU,

            SENDERMinusRECEIVERMinusINTERFACE,

            SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE,

            SERIALIZATIONMinusTECHNOLOGY,

            SERVERMinusCALLMinusPOINT,

            /// <summary>
            /// Twenty-two SERVICEMinus entries fill 858 to 879. Code that maps each member to
            /// behaviour through a large switch has to be updated by hand when members are added.
            /// Nothing in the enum points out which new member lacks a case.
            /// </summary>
            SERVICEMinusEVENTMinusDEPLOYMENT,

            SERVICEMinusFIELDMinusDEPLOYMENT,

            SERVICEMinusINSTANCEMinusCOLLECTIONMinusSET,

            SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,

            SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING,

            SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPING,

            SERVICEMinusINSTANCEMinusTOMinusSIGNALMinusMAPPINGMinusSET,

            SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING,

            SERVICEMinusINTERFACE,

            SERVICEMinusINTERFACEMinusDEPLOYMENT,

            SERVICEMinusINTERFACEMinusELEMENTMinusMAPPING,

            SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG,

            SERVICEMinusINTERFACEMinusEVENTMinusMAPPING,

            SERVICEMinusINTERFACEMinusFIELDMinusMAPPING,

            SERVICEMinusINTERFACEMinusMAPPING,

            SERVICEMinusINTERFACEMinusMAPPINGMinusSET,

            SERVICEMinusINTERFACEMinusMETHODMinusMAPPING,

            SERVICEMinusINTERFACEMinusPEDIGREE,

            SERVICEMinusMETHODMinusDEPLOYMENT,

            SERVICEMinusNEEDS,

            SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE,

            SERVICEMinusSWMinusCOMPONENTMinusTYPE,

            /// <summary>
            /// The seven SIGNALMinus entries occupy 880 to 886. Several of them share long middle
            /// sections of their names, so a lookup that compares only the first few characters
            /// cannot tell them apart.
            /// </summary>
            SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,

            SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,

            SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING,

            SIGNALMinusSERVICEMinusTRANSLATIONMinusELEMENTMinusPROPS,

            SIGNALMinusSERVICEMinusTRANSLATIONMinusEVENTMinusPROPS,

            SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPS,

            SIGNALMinusSERVICEMinusTRANSLATIONMinusPROPSMinusSET,

            SIMULATEDMinusEXECUTIONMinusTIME,

            SOMinusADMinusROUTINGMinusGROUP,

            SOCKETMinusADDRESS,

            SOCKETMinusCONNECTIONMinusIPDUMinusIDENTIFIERMinusSET,

            SOFTWAREMinusACTIVATIONMinusDEPENDENCY,

            SOFTWAREMinusCLUSTER,

            SOFTWAREMinusCLUSTERMinusDESIGN,

            SOFTWAREMinusPACKAGE,

            SOFTWAREMinusPACKAGEMinusSTEP,

            /// <summary>
            /// The main SOMEIPMinus group spans 896 to 909, fourteen members, with the lone
            /// SOMEIPMinusTRANSFORMATIONMinusPROPS back at 828. Gathering every SOMEIP member needs
            /// the union of both places, or a prefix test on names.
            /// </summary>
            SOMEIPMinusDATAMinusPROTOTYPEMinusTRANSFORMATIONMinusPROPS,

            SOMEIPMinusEVENTMinusDEPLOYMENT,

            SOMEIPMinusEVENTMinusGROUP,

            SOMEIPMinusFIELDMinusDEPLOYMENT,

            SOMEIPMinusMETHODMinusDEPLOYMENT,

            SOMEIPMinusPROVIDEDMinusEVENTMinusGROUP,

            SOMEIPMinusSDMinusCLIENTMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG,

            SOMEIPMinusSDMinusCLIENTMinusSERVICEMinusINSTANCEMinusCONFIG,

            SOMEIPMinusSDMinusSERVERMinusEVENTMinusGROUPMinusTIMINGMinusCONFIG,

            SOMEIPMinusSDMinusSERVERMinusSERVICEMinusINSTANCEMinusCONFIG,

            SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,

            SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,

            SOMEIPMinusTPMinusCHANNEL,

            SOMEIPMinusTPMinusCONFIG,

            SPECMinusELEMENTMinusREFERENCE,

            SPECMinusELEMENTMinusSCOPE,

            SPECIFICATIONMinusDOCUMENTMinusSCOPE,

            SPORADICMinusEVENTMinusTRIGGERING,

            STACKMinusUSAGE,

            STARTUPMinusCONFIG,

            STARTUPMinusCONFIGMinusSET,

            STATICMinusSOCKETMinusCONNECTION,

            STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE,

            STRUCTUREDMinusREQ,

            SUPERVISEDMinusENTITYMinusCHECKPOINTMinusNEEDS,

            SUPERVISEDMinusENTITYMinusNEEDS,

            SUPERVISIONMinusCHECKPOINT,

            /// <summary>
            /// Eleven SWMinus entries hold 923 to 933, directly followed by ten SWCMinus entries at
            /// 934 to 943. A StartsWith("SW") test crosses both groups, so telling them apart needs
            /// the longer prefixes.
            /// </summary>
            SWMinusADDRMinusMETHOD,

            SWMinusAXISMinusTYPE,

            SWMinusBASEMinusTYPE,

            SWMinusCOMPONENTMinusPROTOTYPE,

            SWMinusCOMPONENTMinusTYPE,

            SWMinusCONNECTOR,

            SWMinusGENERICMinusAXISMinusPARAMMinusTYPE,

            SWMinusRECORDMinusLAYOUT,

            SWMinusSERVICEMinusARG,

            SWMinusSYSTEMCONST,

            SWMinusSYSTEMCONSTANTMinusVALUEMinusSET,

            SWCMinusBSWMinusMAPPING,

            SWCMinusIMPLEMENTATION,

            SWCMinusINTERNALMinusBEHAVIOR,

            SWCMinusMODEMinusMANAGERMinusERRORMinusEVENT,

            SWCMinusMODEMinusSWITCHMinusEVENT,

            SWCMinusSERVICEMinusDEPENDENCY,

            SWCMinusTIMING,

            SWCMinusTOMinusAPPLICATIONMinusPARTITIONMinusMAPPING,

            SWCMinusTOMinusECUMinusMAPPING,

            SWCMinusTOMinusIMPLMinusMAPPING,

            SYNCMinusTIMEMinusBASEMinusMGRMinusUSERMinusNEEDS,

            SYNCHRONIZATIONMinusPOINTMinusCONSTRAINT,

            SYNCHRONIZATIONMinusTIMINGMinusCONSTRAINT,

            SYNCHRONIZEDMinusMASTERMinusTIMEMinusBASE,

            SYNCHRONIZEDMinusSLAVEMinusTIMEMinusBASE,

            SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT,

            /// <summary>
            /// SYSTEM is 950, with its longer forms at 951 to 955. Casting an int to this enum is
            /// unchecked even inside a checked block, since the two share the same representation,
            /// so (IDENTIFIABLE__SUBTYPES_ENUM)950 and an invalid 9500 both succeed.
            /// </summary>
            SYSTEM,

            SYSTEMMinusMAPPING,

            SYSTEMMinusMEMORYMinusUSAGE,

            SYSTEMMinusSIGNAL,

            SYSTEMMinusSIGNALMinusGROUP,

            SYSTEMMinusTIMING,

            /// <summary>
            /// Twenty-three TDMinusEVENTMinus entries fill 956 to 978, and
            /// TCPMinusOPTIONMinusFILTERMinusLIST follows at 979, although TCP sorts before TD
            /// alphabetically. This is one more place where value order and name order differ.
            /// </summary>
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

            TCPMinusOPTIONMinusFILTERMinusLIST,

            TCPMinusOPTIONMinusFILTERMinusSET,

            TIMEMinusBASEMinusRESOURCE,

            TIMEMinusSYNCMinusMODULEMinusINSTANTIATION,

            TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING,

            TIMEMinusSYNCHRONIZATIONMinusINTERFACE,

            TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE,

            TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE,

            TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE,

            /// <summary>
            /// Nine TIMINGMinus entries span 988 to 996. EVENTMinusTRIGGERINGMinusCONSTRAINT,
            /// LATENCYMinusTIMINGMinusCONSTRAINT and other timing-related names sit elsewhere, so a
            /// range over these nine is not a complete set of timing members.
            /// </summary>
            TIMINGMinusCONDITION,

            TIMINGMinusCONSTRAINT,

            TIMINGMinusDESCRIPTION,

            TIMINGMinusDESCRIPTIONMinusEVENT,

            TIMINGMinusDESCRIPTIONMinusEVENTMinusCHAIN,

            TIMINGMinusEVENT,

            TIMINGMinusEXTENSION,

            TIMINGMinusEXTENSIONMinusRESOURCE,

            TIMINGMinusMODEMinusINSTANCE,

            /// <summary>
            /// The five TLSMinus entries run from 997 to 1001, followed by
            /// TLVMinusDATAMinusIDMinusDEFINITIONMinusSET at 1002. These are the first values above
            /// 1000, so any storage format limited to three decimal digits cannot hold them.
            /// </summary>
            TLSMinusCRYPTOMinusCIPHERMinusSUITE,

            TLSMinusCRYPTOMinusSERVICEMinusMAPPING,

            TLSMinusDEPLOYMENT,

            TLSMinusJOBMinusMAPPING,

            TLSMinusSECUREMinusCOMMinusPROPS,

            TLVMinusDATAMinusIDMinusDEFINITIONMinusSET,

            /// <summary>
            /// TOPICMinus1 is 1003. Its name ends in a digit, which is allowed anywhere but the
            /// first character of an identifier. Enum.Parse with the text TOPICMinus1 returns 1003
            /// and does not treat the trailing 1 as a number.
            /// </summary>
            TOPICMinus1,

            TPMinusADDRESS,

            TPMinusCONFIG,

            TRACEABLEMinusTABLE,

            TRACEABLEMinusTEXT,

            TRACEDMinusFAILURE,

            TRANSFORMATIONMinusPROPS,

            TRANSFORMATIONMinusPROPSMinusSET,

            TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPING,

            TRANSFORMATIONMinusPROPSMinusTOMinusSERVICEMinusINTERFACEMinusELEMENTMinusMAPPINGMinusSET,

            TRANSFORMATIONMinusTECHNOLOGY,

            TRANSFORMERMinusHARDMinusERRORMinusEVENT,

            TRANSIENTMinusFAULT,

            TRIGGER,

            TRIGGERMinusINTERFACE,

            TRIGGERMinusINTERFACEMinusMAPPING,

            /// <summary>
            /// Four TTCANMinus entries hold 1019 to 1022. They begin with different letters from
            /// the CANMinus group at 113 to 124, so they are neither next to it nor matched by
            /// StartsWith("CAN").
            /// </summary>
            TTCANMinusCLUSTER,

            TTCANMinusCOMMUNICATIONMinusCONNECTOR,

            TTCANMinusCOMMUNICATIONMinusCONTROLLER,

            TTCANMinusPHYSICALMinusCHANNEL,

            UCMMinusDESCRIPTION,

            UCMMinusMODULEMinusINSTANTIATION,

            UCMMinusSTEP,

            UDPMinusNMMinusCLUSTER,

            UDPMinusNMMinusNODE,

            /// <summary>
            /// UNIT is 1028 and UNITMinusGROUP is 1029. Enum.GetValues(...).Length returning
            /// anything other than 1065 after an edit shows that members were added or removed,
            /// which also means stored numbers after the edit point may have moved.
            /// </summary>
            UNIT,

            UNITMinusGROUP,

            UPLOADABLEMinusPACKAGEMinusELEMENT,

            /// <summary>
            /// Fifteen USERMinusDEFINEDMinus entries span 1031 to 1045, from the cluster entry to
            /// the transformation props. Because they are contiguous, a single range check covers
            /// them today, but an insertion inside or above the range would shift its bounds.
            /// </summary>
            USERMinusDEFINEDMinusCLUSTER,

            USERMinusDEFINEDMinusCOMMUNICATIONMinusCONNECTOR,

            USERMinusDEFINEDMinusCOMMUNICATIONMinusCONTROLLER,

            USERMinusDEFINEDMinusETHERNETMinusFRAME,

            USERMinusDEFINEDMinusEVENTMinusDEPLOYMENT,

            USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT,

            USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER,

            USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE,

            USERMinusDEFINEDMinusIMinusPDU,

            USERMinusDEFINEDMinusMETHODMinusDEPLOYMENT,

            USERMinusDEFINEDMinusPDU,

            USERMinusDEFINEDMinusPHYSICALMinusCHANNEL,

            USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING,

            USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT,

            USERMinusDEFINEDMinusTRANSFORMATIONMinusPROPS,

            /// <summary>
            /// VMinus2MinusXMinusFACMinusUSERMinusNEEDS is 1046. Its name starts with a letter and
            /// mixes digits in later, so Enum.TryParse handles it by name, just as it does
            /// JMinus1939 and IEEEMinus1722 earlier in the list.
            /// </summary>
            VMinus2MinusXMinusFACMinusUSERMinusNEEDS,

            VMinus2MinusXMinusMMinusUSERMinusNEEDS,

            VARIABLEMinusACCESS,

            VARIABLEMinusANDMinusPARAMETERMinusINTERFACEMinusMAPPING,

            VARIABLEMinusDATAMinusPROTOTYPE,

            VARIATIONMinusPOINTMinusPROXY,

            VEHICLEMinusPACKAGE,

            VEHICLEMinusROLLOUTMinusSTEP,

            VENDORMinusSPECIFICMinusSERVICEMinusNEEDS,

            VFBMinusTIMING,

            VIEWMinusMAP,

            VIEWMinusMAPMinusSET,

            VLANMinusCONFIG,

            WAITMinusPOINT,

            WARNINGMinusINDICATORMinusREQUESTEDMinusBITMinusNEEDS,

            WATCHDOGMinusPHMMinusACTIONMinusITEM,

            /// <summary>
            /// WORSTMinusCASEMinusHEAPMinusUSAGE is 1062 and WORSTMinusCASEMinusSTACKMinusUSAGE is
            /// 1063. The similar ROUGHMinusESTIMATE and MEASURED usage entries are spread over
            /// earlier values, so these two cannot stand for all usage-related members.
            /// </summary>
            WORSTMinusCASEMinusHEAPMinusUSAGE,

            WORSTMinusCASEMinusSTACKMinusUSAGE,

            /// <summary>
            /// XCPMinusPDU is the last member, with value 1064, so the valid range is 0 to 1064.
            /// The comma after it is allowed and has no effect. A member appended after this line
            /// gets 1065 and leaves every existing value unchanged; inserting anywhere else
            /// renumbers what follows.
            /// </summary>
            XCPMinusPDU,
        }
    }
}
