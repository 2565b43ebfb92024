/*
 * Converts values of the AR.Enumerations types to the fixed text tokens that represent them,
 * converts such tokens back, and lists every token of a type. For each type, a ToString method
 * switches over the value and returns a hard-coded token. A FromString method passes the input
 * through WhitespaceUtils.Collapse and then matches the result exactly against the same tokens. A
 * Names method walks Enum.GetValues and runs each value through that type's ToString method. No
 * state is shared, so the methods can be called in any order; every conversion that finds no match
 * throws LtInvalidValueException instead of returning a default.
 */
namespace AR
{
   using System;
   using System.Xml.Serialization;
   //==================================================================================================
   // Class representing the simple string enumeration Enumerations.L_ENUM__SIMPLE
   //==================================================================================================
    public partial class Enumerations
    {
        /// <summary>
        /// Parses a token into L_ENUM__SIMPLE. The collapsed input is compared against two-letter
        /// uppercase codes plus the one longer token "FOR-ALL". A C# string switch compares
        /// ordinally and case-sensitively, so "DE" returns DE, while "de" or "De" match nothing and
        /// throw.
        /// </summary>
        public static L_ENUM__SIMPLE L_ENUM__SIMPLEFromString(string enumValue)
        {
            // Matching runs on the collapsed text, but the exception built in the default branch
            // quotes the caller's original enumValue. Any whitespace the caller passed in
            // therefore stays visible in the error message.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "AA":
                    return L_ENUM__SIMPLE.AA;
                case "AB":
                    return L_ENUM__SIMPLE.AB;
                case "AF":
                    return L_ENUM__SIMPLE.AF;
                case "AM":
                    return L_ENUM__SIMPLE.AM;
                case "AR":
                    return L_ENUM__SIMPLE.AR;
                // The token "AS" maps to a member spelled as_, not AS. The tokens "IN", "IS" and
                // "TO" further down follow the same pattern, so searching member names for the
                // token's own spelling misses these four.
                case "AS":
                    return L_ENUM__SIMPLE.as_;
                case "AY":
                    return L_ENUM__SIMPLE.AY;
                case "AZ":
                    return L_ENUM__SIMPLE.AZ;
                case "BA":
                    return L_ENUM__SIMPLE.BA;
                case "BE":
                    return L_ENUM__SIMPLE.BE;
                case "BG":
                    return L_ENUM__SIMPLE.BG;
                case "BH":
                    return L_ENUM__SIMPLE.BH;
                case "BI":
                    return L_ENUM__SIMPLE.BI;
                case "BN":
                    return L_ENUM__SIMPLE.BN;
                case "BO":
                    return L_ENUM__SIMPLE.BO;
                case "BR":
                    return L_ENUM__SIMPLE.BR;
                case "CA":
                    return L_ENUM__SIMPLE.CA;
                case "CO":
                    return L_ENUM__SIMPLE.CO;
                case "CS":
                    return L_ENUM__SIMPLE.CS;
                case "CY":
                    return L_ENUM__SIMPLE.CY;
                case "DA":
                    return L_ENUM__SIMPLE.DA;
                case "DE":
                    return L_ENUM__SIMPLE.DE;
                case "DZ":
                    return L_ENUM__SIMPLE.DZ;
                case "EL":
                    return L_ENUM__SIMPLE.EL;
                case "EN":
                    return L_ENUM__SIMPLE.EN;
                case "EO":
                    return L_ENUM__SIMPLE.EO;
                case "ES":
                    return L_ENUM__SIMPLE.ES;
                case "ET":
                    return L_ENUM__SIMPLE.ET;
                case "EU":
                    return L_ENUM__SIMPLE.EU;
                case "FA":
                    return L_ENUM__SIMPLE.FA;
                case "FI":
                    return L_ENUM__SIMPLE.FI;
                case "FJ":
                    return L_ENUM__SIMPLE.FJ;
                case "FO":
                    return L_ENUM__SIMPLE.FO;
                // This is the only token in this list with more than two letters. Its hyphen
                // appears as Minus in the member name, and every hyphenated token in the file is
                // spelled that way in its member.
                case "FOR-ALL":
                    return L_ENUM__SIMPLE.FORMinusALL;
                case "FR":
                    return L_ENUM__SIMPLE.FR;
                case "FY":
                    return L_ENUM__SIMPLE.FY;
                case "GA":
                    return L_ENUM__SIMPLE.GA;
                case "GD":
                    return L_ENUM__SIMPLE.GD;
                case "GL":
                    return L_ENUM__SIMPLE.GL;
                case "GN":
                    return L_ENUM__SIMPLE.GN;
                case "GU":
                    return L_ENUM__SIMPLE.GU;
                case "HA":
                    return L_ENUM__SIMPLE.HA;
                case "HI":
                    return L_ENUM__SIMPLE.HI;
                case "HR":
                    return L_ENUM__SIMPLE.HR;
                case "HU":
                    return L_ENUM__SIMPLE.HU;
                case "HY":
                    return L_ENUM__SIMPLE.HY;
                case "IA":
                    return L_ENUM__SIMPLE.IA;
                case "IE":
                    return L_ENUM__SIMPLE.IE;
                case "IK":
                    return L_ENUM__SIMPLE.IK;
                // Returns in_, one of the four members whose spelling differs from its token.
                case "IN":
                    return L_ENUM__SIMPLE.in_;
                case "IS":
                    return L_ENUM__SIMPLE.is_;
                case "IT":
                    return L_ENUM__SIMPLE.IT;
                case "IW":
                    return L_ENUM__SIMPLE.IW;
                case "JA":
                    return L_ENUM__SIMPLE.JA;
                case "JI":
                    return L_ENUM__SIMPLE.JI;
                case "JW":
                    return L_ENUM__SIMPLE.JW;
                case "KA":
                    return L_ENUM__SIMPLE.KA;
                case "KK":
                    return L_ENUM__SIMPLE.KK;
                case "KL":
                    return L_ENUM__SIMPLE.KL;
                case "KM":
                    return L_ENUM__SIMPLE.KM;
                case "KN":
                    return L_ENUM__SIMPLE.KN;
                case "KO":
                    return L_ENUM__SIMPLE.KO;
                case "KS":
                    return L_ENUM__SIMPLE.KS;
                case "KU":
                    return L_ENUM__SIMPLE.KU;
                case "KY":
                    return L_ENUM__SIMPLE.KY;
                case "LA":
                    return L_ENUM__SIMPLE.LA;
                case "LN":
                    return L_ENUM__SIMPLE.LN;
                case "LO":
                    return L_ENUM__SIMPLE.LO;
                case "LT":
                    return L_ENUM__SIMPLE.LT;
                case "LV":
                    return L_ENUM__SIMPLE.LV;
                case "MG":
                    return L_ENUM__SIMPLE.MG;
                case "MI":
                    return L_ENUM__SIMPLE.MI;
                case "MK":
                    return L_ENUM__SIMPLE.MK;
                case "ML":
                    return L_ENUM__SIMPLE.ML;
                case "MN":
                    return L_ENUM__SIMPLE.MN;
                case "MO":
                    return L_ENUM__SIMPLE.MO;
                case "MR":
                    return L_ENUM__SIMPLE.MR;
                case "MS":
                    return L_ENUM__SIMPLE.MS;
                case "MT":
                    return L_ENUM__SIMPLE.MT;
                case "MY":
                    return L_ENUM__SIMPLE.MY;
                case "NA":
                    return L_ENUM__SIMPLE.NA;
                case "NE":
                    return L_ENUM__SIMPLE.NE;
                case "NL":
                    return L_ENUM__SIMPLE.NL;
                case "NO":
                    return L_ENUM__SIMPLE.NO;
                case "OC":
                    return L_ENUM__SIMPLE.OC;
                case "OM":
                    return L_ENUM__SIMPLE.OM;
                case "OR":
                    return L_ENUM__SIMPLE.OR;
                case "PA":
                    return L_ENUM__SIMPLE.PA;
                case "PL":
                    return L_ENUM__SIMPLE.PL;
                case "PS":
                    return L_ENUM__SIMPLE.PS;
                case "PT":
                    return L_ENUM__SIMPLE.PT;
                case "QU":
                    return L_ENUM__SIMPLE.QU;
                case "RM":
                    return L_ENUM__SIMPLE.RM;
                case "RN":
                    return L_ENUM__SIMPLE.RN;
                case "RO":
                    return L_ENUM__SIMPLE.RO;
                case "RU":
                    return L_ENUM__SIMPLE.RU;
                case "RW":
                    return L_ENUM__SIMPLE.RW;
                case "SA":
                    return L_ENUM__SIMPLE.SA;
                case "SD":
                    return L_ENUM__SIMPLE.SD;
                case "SG":
                    return L_ENUM__SIMPLE.SG;
                case "SH":
                    return L_ENUM__SIMPLE.SH;
                case "SI":
                    return L_ENUM__SIMPLE.SI;
                case "SK":
                    return L_ENUM__SIMPLE.SK;
                case "SL":
                    return L_ENUM__SIMPLE.SL;
                case "SM":
                    return L_ENUM__SIMPLE.SM;
                case "SN":
                    return L_ENUM__SIMPLE.SN;
                case "SO":
                    return L_ENUM__SIMPLE.SO;
                case "SQ":
                    return L_ENUM__SIMPLE.SQ;
                case "SR":
                    return L_ENUM__SIMPLE.SR;
                case "SS":
                    return L_ENUM__SIMPLE.SS;
                case "ST":
                    return L_ENUM__SIMPLE.ST;
                case "SU":
                    return L_ENUM__SIMPLE.SU;
                case "SV":
                    return L_ENUM__SIMPLE.SV;
                case "SW":
                    return L_ENUM__SIMPLE.SW;
                case "TA":
                    return L_ENUM__SIMPLE.TA;
                case "TE":
                    return L_ENUM__SIMPLE.TE;
                case "TG":
                    return L_ENUM__SIMPLE.TG;
                case "TH":
                    return L_ENUM__SIMPLE.TH;
                case "TI":
                    return L_ENUM__SIMPLE.TI;
                case "TK":
                    return L_ENUM__SIMPLE.TK;
                case "TL":
                    return L_ENUM__SIMPLE.TL;
                case "TN":
                    return L_ENUM__SIMPLE.TN;
                // Returns to_, the last of the four underscore-suffixed members in this switch.
                case "TO":
                    return L_ENUM__SIMPLE.to_;
                case "TR":
                    return L_ENUM__SIMPLE.TR;
                case "TS":
                    return L_ENUM__SIMPLE.TS;
                case "TT":
                    return L_ENUM__SIMPLE.TT;
                case "TW":
                    return L_ENUM__SIMPLE.TW;
                case "UK":
                    return L_ENUM__SIMPLE.UK;
                case "UR":
                    return L_ENUM__SIMPLE.UR;
                case "UZ":
                    return L_ENUM__SIMPLE.UZ;
                case "VI":
                    return L_ENUM__SIMPLE.VI;
                case "VO":
                    return L_ENUM__SIMPLE.VO;
                case "WO":
                    return L_ENUM__SIMPLE.WO;
                case "XH":
                    return L_ENUM__SIMPLE.XH;
                case "YO":
                    return L_ENUM__SIMPLE.YO;
                case "ZH":
                    return L_ENUM__SIMPLE.ZH;
                case "ZU":
                    return L_ENUM__SIMPLE.ZU;
                // Reached for every input that is not listed above, for example a lowercase code
                // or a misspelling. Adding a member to L_ENUM__SIMPLE needs a matching case here
                // as well as in L_ENUM__SIMPLEToString; otherwise text written for the new member
                // cannot be read back.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the token list for L_ENUM__SIMPLE from the members the enumeration declares, not
        /// from the case list in L_ENUM__SIMPLEFromString. Nothing links the two lists, so they
        /// have to be kept in step by hand.
        /// </summary>
        public static System.Collections.Specialized.StringCollection L_ENUM__SIMPLENames()
        {
            // A new collection is created on every call. Callers may add to or remove from the
            // result without changing what a later call returns.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            // Enum.GetValues orders values by their underlying numeric value, not by declaration
            // order, and the list keeps that order. It need not match the alphabetical order of
            // the cases above.
            foreach (L_ENUM__SIMPLE e in Enum.GetValues(typeof(L_ENUM__SIMPLE)))
            {
                // Any exception thrown by L_ENUM__SIMPLEToString for one value escapes the loop.
                // The caller then gets the exception, never a partial list.
                names.Add(L_ENUM__SIMPLEToString(e));
            }

            // StringCollection keeps insertion order, so the returned tokens appear in the same
            // order as the values from Enum.GetValues.
            return (names);
        }

   //==================================================================================================
   // Class representing the simple string enumeration Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE to its string representation.
        /// </summary>
        /// <param name="enumValue">The SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE enumValue)
        {
            // The switch has no default. A value that none of the cases names, for example one
            // cast from an integer no member has, leaves the switch and reaches the throw below.
            switch(enumValue)
            {
            // These two tokens are exactly the strings
            // SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEFromString accepts, so conversions round-trip.
            // Converting NOMinusSHOWMinusALIASMinusNAME gives "NO-SHOW-ALIAS-NAME", and parsing
            // that text returns the same member.
            case SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.NOMinusSHOWMinusALIASMinusNAME:
                return "NO-SHOW-ALIAS-NAME";
            case SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.SHOWMinusALIASMinusNAME:
                return "SHOW-ALIAS-NAME";
            }

            // Throwing here means an unknown value is never written out as if it were a valid
            // token.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Reverses the method above. After collapsing, the input must equal one of the two tokens
        /// in full. "SHOW-ALIAS-NAME" ends the other token, but no prefix or suffix matching
        /// happens, so "ALIAS-NAME" or "NO-SHOW" both throw.
        /// </summary>
        public static SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "NO-SHOW-ALIAS-NAME":
                    return SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.NOMinusSHOWMinusALIASMinusNAME;
                case "SHOW-ALIAS-NAME":
                    return SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE.SHOWMinusALIASMinusNAME;
                // Covers every other input, including a lowercase spelling such as
                // "show-alias-name", because the string switch compares case-sensitively.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces one entry for each value from Enum.GetValues, converted by
        /// SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString. If the enumeration declares only the two
        /// members handled there, the result holds both tokens. Any further member would make this
        /// method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE e in Enum.GetValues(typeof(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLE)))
            {
                names.Add(SHOW_RESOURCE_ALIAS_NAME_ENUM__SIMPLEToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMToString(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM enumValue)
        {
            // Only SENDERMinusRECEIVERMinusINTERFACE has a case, so every other value reaches the
            // throw.
            switch(enumValue)
            {
            case SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE:
                return "SENDER-RECEIVER-INTERFACE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Only the exact collapsed text "SENDER-RECEIVER-INTERFACE" succeeds.
        /// "SENDER_RECEIVER_INTERFACE", spelled with underscores like the type name, throws,
        /// because the token uses hyphens.
        /// </summary>
        public static SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "SENDER-RECEIVER-INTERFACE":
                    return SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
                default:
                    // The message names the enumeration type and shows the rejected input in
                    // square brackets.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Runs Enum.GetValues on each call. When the enumeration declares only the one member, the
        /// result is a single string, "SENDER-RECEIVER-INTERFACE".
        /// </summary>
        public static System.Collections.Specialized.StringCollection SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM e in Enum.GetValues(typeof(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUM)))
            {
                names.Add(SENDER_RECEIVER_INTERFACE__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the simple string enumeration Enumerations.PROCESSING_KIND_ENUM__SIMPLE
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.PROCESSING_KIND_ENUM__SIMPLE to its string representation.
        /// </summary>
        /// <param name="enumValue">The PROCESSING_KIND_ENUM__SIMPLE enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string PROCESSING_KIND_ENUM__SIMPLEToString(PROCESSING_KIND_ENUM__SIMPLE enumValue)
        {
            // These three tokens are spelled exactly like their member names. Each one is still
            // written out as a literal, so renaming a member does not change the text this method
            // produces.
            switch(enumValue)
            {
            case PROCESSING_KIND_ENUM__SIMPLE.FILTERED:
                return "FILTERED";
            case PROCESSING_KIND_ENUM__SIMPLE.NONE:
                return "NONE";
            case PROCESSING_KIND_ENUM__SIMPLE.RAW:
                return "RAW";
            }

            // Reached only for a value other than FILTERED, NONE or RAW.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Worked example: "RAW" contains no whitespace to collapse, so it hits the third case and
        /// returns RAW. "Raw" matches no case and throws an LtInvalidValueException whose message
        /// ends with "[Raw]".
        /// </summary>
        public static PROCESSING_KIND_ENUM__SIMPLE PROCESSING_KIND_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "FILTERED":
                    return PROCESSING_KIND_ENUM__SIMPLE.FILTERED;
                case "NONE":
                    return PROCESSING_KIND_ENUM__SIMPLE.NONE;
                case "RAW":
                    return PROCESSING_KIND_ENUM__SIMPLE.RAW;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// For the three members converted above, the list holds "FILTERED", "NONE" and "RAW",
        /// ordered by the members' numeric values through Enum.GetValues.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PROCESSING_KIND_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (PROCESSING_KIND_ENUM__SIMPLE e in Enum.GetValues(typeof(PROCESSING_KIND_ENUM__SIMPLE)))
            {
                names.Add(PROCESSING_KIND_ENUM__SIMPLEToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The TRACEABLE_TEXT__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string TRACEABLE_TEXT__SUBTYPES_ENUMToString(TRACEABLE_TEXT__SUBTYPES_ENUM enumValue)
        {
            // This switch has a single case. The returned text swaps the member name's Minus for a
            // hyphen.
            switch(enumValue)
            {
            case TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT:
                return "TRACEABLE-TEXT";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Accepts only "TRACEABLE-TEXT" after collapsing. For example, "TRACEABLE TEXT" with a
        /// space instead of the hyphen is a different string and throws.
        /// </summary>
        public static TRACEABLE_TEXT__SUBTYPES_ENUM TRACEABLE_TEXT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "TRACEABLE-TEXT":
                    return TRACEABLE_TEXT__SUBTYPES_ENUM.TRACEABLEMinusTEXT;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRACEABLE_TEXT__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each call returns a new collection, so a caller that edits the list does not affect
        /// other callers.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TRACEABLE_TEXT__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (TRACEABLE_TEXT__SUBTYPES_ENUM e in Enum.GetValues(typeof(TRACEABLE_TEXT__SUBTYPES_ENUM)))
            {
                names.Add(TRACEABLE_TEXT__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The FLEXRAY_TP_NODE__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string FLEXRAY_TP_NODE__SUBTYPES_ENUMToString(FLEXRAY_TP_NODE__SUBTYPES_ENUM enumValue)
        {
            // The single case returns "FLEXRAY-TP-NODE". Any other value, such as one cast from an
            // integer no member has, falls through to the throw.
            switch(enumValue)
            {
            case FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE:
                return "FLEXRAY-TP-NODE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// The whole collapsed string must match. "FLEXRAY-TPNODE" and "FLEXRAY_TP_NODE" both
        /// throw, because neither is exactly equal to "FLEXRAY-TP-NODE".
        /// </summary>
        public static FLEXRAY_TP_NODE__SUBTYPES_ENUM FLEXRAY_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "FLEXRAY-TP-NODE":
                    return FLEXRAY_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusTPMinusNODE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Every value from Enum.GetValues goes through FLEXRAY_TP_NODE__SUBTYPES_ENUMToString. If
        /// the enumeration gains a member without a matching case there, this method throws instead
        /// of listing it.
        /// </summary>
        public static System.Collections.Specialized.StringCollection FLEXRAY_TP_NODE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (FLEXRAY_TP_NODE__SUBTYPES_ENUM e in Enum.GetValues(typeof(FLEXRAY_TP_NODE__SUBTYPES_ENUM)))
            {
                names.Add(FLEXRAY_TP_NODE__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMToString(RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM enumValue)
        {
            // The token has four hyphen-joined words, one for each Minus-separated part of the
            // member name, so "RECOVERY-VIA-APPLICATION-ACTION" round-trips through the FromString
            // method below.
            switch(enumValue)
            {
            case RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION:
                return "RECOVERY-VIA-APPLICATION-ACTION";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Only "RECOVERY-VIA-APPLICATION-ACTION" returns a value. A shortened form such as
        /// "RECOVERY-VIA-APPLICATION" is rejected and throws.
        /// </summary>
        public static RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "RECOVERY-VIA-APPLICATION-ACTION":
                    return RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The collection is built fresh from Enum.GetValues. Its content depends only on which
        /// members the enumeration declares and on the cases in
        /// RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM e in Enum.GetValues(typeof(RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUM)))
            {
                names.Add(RECOVERY_VIA_APPLICATION_ACTION__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the simple string enumeration Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE to its string representation.
        /// </summary>
        /// <param name="enumValue">The SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEToString(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE enumValue)
        {
            // Each of the three members returns a constant token. The order of the cases does not
            // affect the result, because each value can match only one case.
            switch(enumValue)
            {
            case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.DIRECT:
                return "DIRECT";
            case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.OPTIMIZED:
                return "OPTIMIZED";
            case SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.SELECTABLE:
                return "SELECTABLE";
            }

            // A value outside DIRECT, OPTIMIZED and SELECTABLE ends here. The message includes the
            // value's standard enum text inside square brackets.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Trace: "OPTIMIZED" matches the second case and returns OPTIMIZED. "optimized" fails the
        /// case-sensitive comparison and throws. The exception message quotes the input exactly as
        /// it was passed in.
        /// </summary>
        public static SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DIRECT":
                    return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.DIRECT;
                case "OPTIMIZED":
                    return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.OPTIMIZED;
                case "SELECTABLE":
                    return SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE.SELECTABLE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// For the three members handled in the ToString method, the list contains "DIRECT",
        /// "OPTIMIZED" and "SELECTABLE", in the order Enum.GetValues reports them.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE e in Enum.GetValues(typeof(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLE)))
            {
                names.Add(SW_VARIABLE_ACCESS_IMPL_POLICY_ENUM__SIMPLEToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the simple string enumeration Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE to its string representation.
        /// </summary>
        /// <param name="enumValue">The PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLEToString(PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE enumValue)
        {
            // Only RESETMinusMACHINE has a case. Any further member added to this enumeration
            // needs its own case here, or converting it to text throws.
            switch(enumValue)
            {
            case PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE.RESETMinusMACHINE:
                return "RESET-MACHINE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Accepts only "RESET-MACHINE". A value such as "RESET" throws, because the switch
        /// compares the whole collapsed string and never a part of it.
        /// </summary>
        public static PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "RESET-MACHINE":
                    return PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE.RESETMinusMACHINE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// When the enumeration has the one member handled above, the list contains only
        /// "RESET-MACHINE".
        /// </summary>
        public static System.Collections.Specialized.StringCollection PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE e in Enum.GetValues(typeof(PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLE)))
            {
                names.Add(PLATFORM_PHM_ACTION_TYPE_ENUM__SIMPLEToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.COLLECTION__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.COLLECTION__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The COLLECTION__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string COLLECTION__SUBTYPES_ENUMToString(COLLECTION__SUBTYPES_ENUM enumValue)
        {
            // The token has no hyphen, so it is spelled exactly like the member name, COLLECTION.
            switch(enumValue)
            {
            case COLLECTION__SUBTYPES_ENUM.COLLECTION:
                return "COLLECTION";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COLLECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Accepts only the collapsed text "COLLECTION". "Collection" and "COLLECTIONS" both throw.
        /// </summary>
        public static COLLECTION__SUBTYPES_ENUM COLLECTION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "COLLECTION":
                    return COLLECTION__SUBTYPES_ENUM.COLLECTION;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COLLECTION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces one entry per value from Enum.GetValues. With the one member handled by
        /// COLLECTION__SUBTYPES_ENUMToString, the list holds the single token "COLLECTION".
        /// </summary>
        public static System.Collections.Specialized.StringCollection COLLECTION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (COLLECTION__SUBTYPES_ENUM e in Enum.GetValues(typeof(COLLECTION__SUBTYPES_ENUM)))
            {
                names.Add(COLLECTION__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }

   //==================================================================================================
   // Class representing the complex string enumeration Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM
   //==================================================================================================
        /// <summary>
        /// Converts an instance of the enumeration AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM to its string representation.
        /// </summary>
        /// <param name="enumValue">The DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumeration value to convert</param>
        /// <returns>The enumeration value as a string</returns>
        public static string DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
        {
            // The single case returns "DIAGNOSTIC-DATA-IDENTIFIER". This is the same literal that
            // DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString matches, so changing it in one
            // place breaks the round trip unless the other is changed too.
            switch(enumValue)
            {
            case DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER:
                return "DIAGNOSTIC-DATA-IDENTIFIER";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        /// <summary>
        /// Only the exact collapsed text "DIAGNOSTIC-DATA-IDENTIFIER" returns a value. Every other
        /// input, including "diagnostic-data-identifier", ends in the default branch and throws.
        /// </summary>
        public static DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-DATA-IDENTIFIER":
                    return DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIER;
                default:
                    // The exception quotes the caller's input as given, before collapsing.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the tokens by converting each value from Enum.GetValues through
        /// DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString. Any exception from that conversion
        /// reaches the caller unchanged, with no partial result.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM e in Enum.GetValues(typeof(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUM)))
            {
                names.Add(DIAGNOSTIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(e));
            }

            return (names);
        }
    }
}
