/*
 * Converts two enumerations to and from their hyphenated text forms and lists those forms. Each
 * parser collapses whitespace in the input before matching it against the one text form its enum
 * has, and rejects anything else with LtInvalidValueException. Each name-listing method walks
 * every declared enum value and passes it through the matching ToString method, so the list holds
 * the text forms rather than the C# member names.
 */
using System;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Matching runs on the collapsed string, but the error message embeds the raw input so the
        /// caller sees exactly what arrived.
        /// </summary>
        public static DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-CLEAR-CONDITION":
                {
                    return DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusCONDITION;
                }
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM [" + enumValue + "]");
                }
            }
        }

        /// <summary>
        /// The collection is filled in Enum.GetValues order; with one member it holds just
        /// "DIAGNOSTIC-CLEAR-CONDITION".
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection lrEnumValues = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM lrValue in Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUM)))
            {
                lrEnumValues.Add(DIAGNOSTIC_CLEAR_CONDITION__SUBTYPES_ENUMToString(lrValue));
            }

            return lrEnumValues;
        }
    
        /// <summary>
        /// A value cast from an integer that names no member reaches the default branch and throws
        /// instead of returning null or a number.
        /// </summary>
        public static string DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER:
                {
                    return "DIAGNOSTIC-MEMORY-IDENTIFIER";
                }
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
                }
            }
        }

        /// <summary>
        /// Any input whose collapsed form differs from "DIAGNOSTIC-MEMORY-IDENTIFIER", including
        /// letters in another case, throws.
        /// </summary>
        public static DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-MEMORY-IDENTIFIER":
                {
                    return DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusIDENTIFIER;
                }
                default:
                {
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
                }
            }
        }

        /// <summary>
        /// Each value goes through the ToString method above, so a member without a case there
        /// makes this listing throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection lrEnumValues = new System.Collections.Specialized.StringCollection();

            foreach (DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM lrValue in Enum.GetValues(typeof(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUM)))
            {
                lrEnumValues.Add(DIAGNOSTIC_MEMORY_IDENTIFIER__SUBTYPES_ENUMToString(lrValue));
            }

            return lrEnumValues;
        }
    }
}
