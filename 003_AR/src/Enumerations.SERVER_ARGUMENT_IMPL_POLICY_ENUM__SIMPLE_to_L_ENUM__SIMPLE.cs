/*
 * Converts enum values to and from fixed hyphenated text. Each enum gets up to three static
 * helpers: a ToString that switches on the value and returns a literal, a FromString that passes
 * its input through WhitespaceUtils.Collapse and switches on the result, and a Names method that
 * walks System.Enum.GetValues and feeds each value through the matching ToString. Where an enum
 * has both a ToString and a FromString here, the two switches hold the same literals, so text
 * produced by one parses back to the same value through the other. Both directions throw
 * LtInvalidValueException for anything outside their case lists rather than returning a default.
 * The helpers share no state and need no particular call order.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    
    
    public partial class Enumerations
    {
        
        /// <summary>
        /// Builds the list of text forms for every value that System.Enum.GetValues reports.
        /// GetValues returns them sorted by underlying numeric value, not in declaration order.
        /// Each value goes through SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString, so a value
        /// that method rejects makes this whole call throw LtInvalidValueException instead of
        /// returning a partial list.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLENames()
        {
            // A new collection is built on each call, so a caller can add or remove entries
            // without changing what later calls return.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // If two members of the enum share one numeric value, GetValues yields that value once
            // per member, and the resulting list then holds the same text more than once.
            foreach (SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE e in System.Enum.GetValues(typeof(SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLE)))
            {
                names.Add(SERVER_ARGUMENT_IMPL_POLICY_ENUM__SIMPLEToString(e));
            }
            return names;
        }
        
        /// <summary>
        /// Maps the member to its literal. The text uses a hyphen where the member name spells out
        /// Minus, so this result cannot come from the enum's built-in ToString, which would print
        /// ARMinusPACKAGE.
        /// </summary>
        public static string AR_PACKAGE__SUBTYPES_ENUMToString(AR_PACKAGE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case AR_PACKAGE__SUBTYPES_ENUM.ARMinusPACKAGE:
                    return "AR-PACKAGE";
                default:
                    // Reached for any value with no case above, such as a number cast into the
                    // enum type. Enum.ToString prints an undefined value as its number, so a cast
                    // of 5 with no member at 5 is reported as [5].
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AR_PACKAGE__SUBTYPES_ENUM [" 
                                    + (enumValue.ToString() + "]")));
            }
        }
        
        /// <summary>
        /// Parses text back into the enum value. A C# string switch compares ordinally, so the
        /// match is exact and case-sensitive after collapsing. For example, "ar-package" falls
        /// through to the default and throws.
        /// </summary>
        public static AR_PACKAGE__SUBTYPES_ENUM AR_PACKAGE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // The switch sees only the output of WhitespaceUtils.Collapse. The error message below
            // quotes the untouched enumValue, so a failure report shows exactly what the caller
            // passed, not the normalized form.
            string collapsedValue = WhitespaceUtils.Collapse(enumValue);
            switch (collapsedValue)
            {
                case "AR-PACKAGE":
                    return AR_PACKAGE__SUBTYPES_ENUM.ARMinusPACKAGE;
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.AR_PACKAGE__SUBTYPES_ENUM [" 
                                    + (enumValue + "]")));
            }
        }
        
        /// <summary>
        /// Lists the text forms by calling the ToString above for each value GetValues returns, in
        /// numeric order. A member with no case in that switch makes this entire call throw, so the
        /// enum's members and the ToString cases must be kept in step.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AR_PACKAGE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (AR_PACKAGE__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(AR_PACKAGE__SUBTYPES_ENUM)))
            {
                names.Add(AR_PACKAGE__SUBTYPES_ENUMToString(e));
            }
            return names;
        }
        
        /// <summary>
        /// Each of the four members maps to its hyphenated literal, with each Minus in the member
        /// name written as "-". For example, SIGNALMinusBASEDMinusFIELD... becomes
        /// "SIGNAL-BASED-FIELD-...".
        /// </summary>
        public static string ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMToString(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING";
                case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";
                case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";
                case ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING:
                    return "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING";
                // A member added to the enum without a case here lands in this branch. It also
                // breaks the Names method below, because that method calls this switch for every
                // value GetValues returns.
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM [" 
                                    + (enumValue.ToString() + "]")));
            }
        }
        
        /// <summary>
        /// Inverse of the ToString above. The four literals must match that switch character for
        /// character, or turning a value into text and back ends in LtInvalidValueException.
        /// </summary>
        public static ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Collapsing happens before the match, so the case labels are compared against the
            // collapsed text, never against the raw argument.
            string collapsedValue = WhitespaceUtils.Collapse(enumValue);
            switch (collapsedValue)
            {
                case "ABSTRACT-SIGNAL-BASED-TO-I-SIGNAL-TRIGGERING-MAPPING":
                    return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.ABSTRACTMinusSIGNALMinusBASEDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
                case "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING":
                    return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusEVENTMinusELEMENTMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
                case "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING":
                    return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusFIELDMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
                case "SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING":
                    return ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM.SIGNALMinusBASEDMinusMETHODMinusTOMinusIMinusSIGNALMinusTRIGGERINGMinusMAPPING;
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM [" 
                                    + (enumValue + "]")));
            }
        }
        
        /// <summary>
        /// Gathers the four text forms through the ToString above, ordered by each member's numeric
        /// value rather than by the order of the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUM)))
            {
                names.Add(ABSTRACT_SIGNAL_BASED_TO_I_SIGNAL_TRIGGERING_MAPPING__SUBTYPES_ENUMToString(e));
            }
            return names;
        }
        
        /// <summary>
        /// Single-member mapping with the same Minus-to-hyphen spelling; any other value, including
        /// a numeric cast, throws from the default branch.
        /// </summary>
        public static string DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET:
                    return "DIAGNOSTIC-CONTRIBUTION-SET";
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM [" 
                                    + (enumValue.ToString() + "]")));
            }
        }
        
        /// <summary>
        /// Accepts only the exact collapsed text "DIAGNOSTIC-CONTRIBUTION-SET". Any other spelling
        /// or letter case throws, and the message quotes the original input.
        /// </summary>
        public static DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMFromString(string enumValue)
        {
            string collapsedValue = WhitespaceUtils.Collapse(enumValue);
            switch (collapsedValue)
            {
                case "DIAGNOSTIC-CONTRIBUTION-SET":
                    return DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM.DIAGNOSTICMinusCONTRIBUTIONMinusSET;
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM [" 
                                    + (enumValue + "]")));
            }
        }
        
        /// <summary>
        /// Produces the text forms for DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM by running every
        /// GetValues value through the ToString above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            foreach (DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM e in System.Enum.GetValues(typeof(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_CONTRIBUTION_SET__SUBTYPES_ENUMToString(e));
            }
            return names;
        }
        
        /// <summary>
        /// Each of the three members returns its name in capitals. Even though the literal equals
        /// the member name here, the switch means an undefined numeric value throws instead of
        /// being printed as a number, as Enum.ToString would do.
        /// </summary>
        public static string SEVERITY_ENUMAToString(SEVERITY_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case SEVERITY_ENUMA.ERROR:
                    return "ERROR";
                case SEVERITY_ENUMA.INFO:
                    return "INFO";
                case SEVERITY_ENUMA.WARNING:
                    return "WARNING";
                default:
                    // For example, a cast of 7 with no member at 7 gives the message ending in
                    // [7].
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUMA [" 
                                    + (enumValue.ToString() + "]")));
            }
        }
        
        /// <summary>
        /// Parses only "ERROR", "INFO" or "WARNING" after collapsing. A lowercase "error" reaches
        /// the default and throws, because the string switch is case-sensitive.
        /// </summary>
        public static SEVERITY_ENUMA SEVERITY_ENUMAFromString(string enumValue)
        {
            // Only the collapsed text is matched; the raw enumValue is kept solely for the
            // exception message.
            string collapsedValue = WhitespaceUtils.Collapse(enumValue);
            switch (collapsedValue)
            {
                case "ERROR":
                    return SEVERITY_ENUMA.ERROR;
                case "INFO":
                    return SEVERITY_ENUMA.INFO;
                case "WARNING":
                    return SEVERITY_ENUMA.WARNING;
                // Any text that is not one of the three literals ends here, including an empty
                // string after collapsing.
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.SEVERITY_ENUMA [" 
                                    + (enumValue + "]")));
            }
        }
        
        /// <summary>
        /// Returns the three severity texts in the numeric order of SEVERITY_ENUMA's members, which
        /// need not be the alphabetical order of the cases above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SEVERITY_ENUMANames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // GetValues supplies the values, so the contents of the list follow the enum type
            // itself. A member missing from the ToString switch would make this loop throw.
            foreach (SEVERITY_ENUMA e in System.Enum.GetValues(typeof(SEVERITY_ENUMA)))
            {
                names.Add(SEVERITY_ENUMAToString(e));
            }
            return names;
        }
        
        /// <summary>
        /// Maps each member to a fixed literal. Most literals equal the member name, but several do
        /// not, so this table, not Enum.ToString, defines the output text. Keep a case for every
        /// member, or that member throws here.
        /// </summary>
        public static string L_ENUM__SIMPLEToString(L_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case L_ENUM__SIMPLE.AA:
                    return "AA";
                case L_ENUM__SIMPLE.AB:
                    return "AB";
                case L_ENUM__SIMPLE.AF:
                    return "AF";
                case L_ENUM__SIMPLE.AM:
                    return "AM";
                case L_ENUM__SIMPLE.AR:
                    return "AR";
                // The lowercase member as_ with a trailing underscore still produces the uppercase
                // "AS". The members in_, is_ and to_ below follow the same pattern, so name-based
                // conversion would give the wrong text for these four.
                case L_ENUM__SIMPLE.as_:
                    return "AS";
                case L_ENUM__SIMPLE.AY:
                    return "AY";
                case L_ENUM__SIMPLE.AZ:
                    return "AZ";
                case L_ENUM__SIMPLE.BA:
                    return "BA";
                case L_ENUM__SIMPLE.BE:
                    return "BE";
                case L_ENUM__SIMPLE.BG:
                    return "BG";
                case L_ENUM__SIMPLE.BH:
                    return "BH";
                case L_ENUM__SIMPLE.BI:
                    return "BI";
                case L_ENUM__SIMPLE.BN:
                    return "BN";
                case L_ENUM__SIMPLE.BO:
                    return "BO";
                case L_ENUM__SIMPLE.BR:
                    return "BR";
                case L_ENUM__SIMPLE.CA:
                    return "CA";
                case L_ENUM__SIMPLE.CO:
                    return "CO";
                case L_ENUM__SIMPLE.CS:
                    return "CS";
                case L_ENUM__SIMPLE.CY:
                    return "CY";
                case L_ENUM__SIMPLE.DA:
                    return "DA";
                case L_ENUM__SIMPLE.DE:
                    return "DE";
                case L_ENUM__SIMPLE.DZ:
                    return "DZ";
                case L_ENUM__SIMPLE.EL:
                    return "EL";
                case L_ENUM__SIMPLE.EN:
                    return "EN";
                case L_ENUM__SIMPLE.EO:
                    return "EO";
                case L_ENUM__SIMPLE.ES:
                    return "ES";
                case L_ENUM__SIMPLE.ET:
                    return "ET";
                case L_ENUM__SIMPLE.EU:
                    return "EU";
                case L_ENUM__SIMPLE.FA:
                    return "FA";
                case L_ENUM__SIMPLE.FI:
                    return "FI";
                case L_ENUM__SIMPLE.FJ:
                    return "FJ";
                case L_ENUM__SIMPLE.FO:
                    return "FO";
                // The only member here whose text carries a hyphen: the Minus in FORMinusALL
                // becomes "-", producing "FOR-ALL".
                case L_ENUM__SIMPLE.FORMinusALL:
                    return "FOR-ALL";
                case L_ENUM__SIMPLE.FR:
                    return "FR";
                case L_ENUM__SIMPLE.FY:
                    return "FY";
                case L_ENUM__SIMPLE.GA:
                    return "GA";
                case L_ENUM__SIMPLE.GD:
                    return "GD";
                case L_ENUM__SIMPLE.GL:
                    return "GL";
                case L_ENUM__SIMPLE.GN:
                    return "GN";
                case L_ENUM__SIMPLE.GU:
                    return "GU";
                case L_ENUM__SIMPLE.HA:
                    return "HA";
                case L_ENUM__SIMPLE.HI:
                    return "HI";
                case L_ENUM__SIMPLE.HR:
                    return "HR";
                case L_ENUM__SIMPLE.HU:
                    return "HU";
                case L_ENUM__SIMPLE.HY:
                    return "HY";
                case L_ENUM__SIMPLE.IA:
                    return "IA";
                case L_ENUM__SIMPLE.IE:
                    return "IE";
                case L_ENUM__SIMPLE.IK:
                    return "IK";
                // Like as_ above, the member name differs from its text: in_ yields "IN".
                case L_ENUM__SIMPLE.in_:
                    return "IN";
                case L_ENUM__SIMPLE.is_:
                    return "IS";
                case L_ENUM__SIMPLE.IT:
                    return "IT";
                case L_ENUM__SIMPLE.IW:
                    return "IW";
                case L_ENUM__SIMPLE.JA:
                    return "JA";
                case L_ENUM__SIMPLE.JI:
                    return "JI";
                case L_ENUM__SIMPLE.JW:
                    return "JW";
                case L_ENUM__SIMPLE.KA:
                    return "KA";
                case L_ENUM__SIMPLE.KK:
                    return "KK";
                case L_ENUM__SIMPLE.KL:
                    return "KL";
                case L_ENUM__SIMPLE.KM:
                    return "KM";
                case L_ENUM__SIMPLE.KN:
                    return "KN";
                case L_ENUM__SIMPLE.KO:
                    return "KO";
                case L_ENUM__SIMPLE.KS:
                    return "KS";
                case L_ENUM__SIMPLE.KU:
                    return "KU";
                case L_ENUM__SIMPLE.KY:
                    return "KY";
                case L_ENUM__SIMPLE.LA:
                    return "LA";
                case L_ENUM__SIMPLE.LN:
                    return "LN";
                case L_ENUM__SIMPLE.LO:
                    return "LO";
                case L_ENUM__SIMPLE.LT:
                    return "LT";
                case L_ENUM__SIMPLE.LV:
                    return "LV";
                case L_ENUM__SIMPLE.MG:
                    return "MG";
                case L_ENUM__SIMPLE.MI:
                    return "MI";
                case L_ENUM__SIMPLE.MK:
                    return "MK";
                case L_ENUM__SIMPLE.ML:
                    return "ML";
                case L_ENUM__SIMPLE.MN:
                    return "MN";
                case L_ENUM__SIMPLE.MO:
                    return "MO";
                case L_ENUM__SIMPLE.MR:
                    return "MR";
                case L_ENUM__SIMPLE.MS:
                    return "MS";
                case L_ENUM__SIMPLE.MT:
                    return "MT";
                case L_ENUM__SIMPLE.MY:
                    return "MY";
                case L_ENUM__SIMPLE.NA:
                    return "NA";
                case L_ENUM__SIMPLE.NE:
                    return "NE";
                case L_ENUM__SIMPLE.NL:
                    return "NL";
                case L_ENUM__SIMPLE.NO:
                    return "NO";
                case L_ENUM__SIMPLE.OC:
                    return "OC";
                case L_ENUM__SIMPLE.OM:
                    return "OM";
                case L_ENUM__SIMPLE.OR:
                    return "OR";
                case L_ENUM__SIMPLE.PA:
                    return "PA";
                case L_ENUM__SIMPLE.PL:
                    return "PL";
                case L_ENUM__SIMPLE.PS:
                    return "PS";
                case L_ENUM__SIMPLE.PT:
                    return "PT";
                case L_ENUM__SIMPLE.QU:
                    return "QU";
                case L_ENUM__SIMPLE.RM:
                    return "RM";
                case L_ENUM__SIMPLE.RN:
                    return "RN";
                case L_ENUM__SIMPLE.RO:
                    return "RO";
                case L_ENUM__SIMPLE.RU:
                    return "RU";
                case L_ENUM__SIMPLE.RW:
                    return "RW";
                case L_ENUM__SIMPLE.SA:
                    return "SA";
                case L_ENUM__SIMPLE.SD:
                    return "SD";
                case L_ENUM__SIMPLE.SG:
                    return "SG";
                case L_ENUM__SIMPLE.SH:
                    return "SH";
                case L_ENUM__SIMPLE.SI:
                    return "SI";
                case L_ENUM__SIMPLE.SK:
                    return "SK";
                case L_ENUM__SIMPLE.SL:
                    return "SL";
                case L_ENUM__SIMPLE.SM:
                    return "SM";
                case L_ENUM__SIMPLE.SN:
                    return "SN";
                case L_ENUM__SIMPLE.SO:
                    return "SO";
                case L_ENUM__SIMPLE.SQ:
                    return "SQ";
                case L_ENUM__SIMPLE.SR:
                    return "SR";
                case L_ENUM__SIMPLE.SS:
                    return "SS";
                case L_ENUM__SIMPLE.ST:
                    return "ST";
                case L_ENUM__SIMPLE.SU:
                    return "SU";
                case L_ENUM__SIMPLE.SV:
                    return "SV";
                case L_ENUM__SIMPLE.SW:
                    return "SW";
                case L_ENUM__SIMPLE.TA:
                    return "TA";
                case L_ENUM__SIMPLE.TE:
                    return "TE";
                case L_ENUM__SIMPLE.TG:
                    return "TG";
                case L_ENUM__SIMPLE.TH:
                    return "TH";
                case L_ENUM__SIMPLE.TI:
                    return "TI";
                case L_ENUM__SIMPLE.TK:
                    return "TK";
                case L_ENUM__SIMPLE.TL:
                    return "TL";
                case L_ENUM__SIMPLE.TN:
                    return "TN";
                // to_ yields "TO", again uppercase and without the underscore of the member name.
                case L_ENUM__SIMPLE.to_:
                    return "TO";
                case L_ENUM__SIMPLE.TR:
                    return "TR";
                case L_ENUM__SIMPLE.TS:
                    return "TS";
                case L_ENUM__SIMPLE.TT:
                    return "TT";
                case L_ENUM__SIMPLE.TW:
                    return "TW";
                case L_ENUM__SIMPLE.UK:
                    return "UK";
                case L_ENUM__SIMPLE.UR:
                    return "UR";
                case L_ENUM__SIMPLE.UZ:
                    return "UZ";
                case L_ENUM__SIMPLE.VI:
                    return "VI";
                case L_ENUM__SIMPLE.VO:
                    return "VO";
                case L_ENUM__SIMPLE.WO:
                    return "WO";
                case L_ENUM__SIMPLE.XH:
                    return "XH";
                case L_ENUM__SIMPLE.YO:
                    return "YO";
                case L_ENUM__SIMPLE.ZH:
                    return "ZH";
                case L_ENUM__SIMPLE.ZU:
                    return "ZU";
                // Raised for a value with no case above, including numeric casts outside the
                // declared members. The message shows Enum.ToString of the value, which is its
                // number when no member has that value.
                default:
                    throw new LtInvalidValueException(("Unknown enumeration value for AR.Enumerations.L_ENUM__SIMPLE [" 
                                    + (enumValue.ToString() + "]")));
            }
        }
    }
}
