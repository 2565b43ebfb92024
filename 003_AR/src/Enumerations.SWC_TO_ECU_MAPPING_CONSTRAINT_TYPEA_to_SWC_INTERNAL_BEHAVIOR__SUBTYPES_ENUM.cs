/*
 * Converts a set of AR enumerations to and from the text tokens that stand for their members. Each
 * enumeration gets three static members of the partial Enumerations class. The ToString converter
 * switches on the enum value and returns a fixed token. The FromString converter runs its input
 * through WhitespaceUtils.Collapse and then matches the result exactly against the same tokens.
 * The Names method walks System.Enum.GetValues and feeds each value through the matching ToString
 * converter. The two switches are kept in step by hand and no state is shared, so every call
 * builds its result fresh.
 */
namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Lists the text token of every SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA value by delegating to
        /// the ToString converter of that enumeration in this partial class, the same way the other
        /// Names methods below do.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEANames()
        {
            // A new collection is built on every call, so a caller may add to or remove from it
            // without changing what later calls return.
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues yields values ordered by their underlying numeric value rather than
            // by declaration order, so the token order follows those numbers; any value the
            // ToString converter has no case for makes this whole call throw.
            foreach (SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA x in System.Enum.GetValues(typeof(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEA))){c.Add(SWC_TO_ECU_MAPPING_CONSTRAINT_TYPEAToString(x));}
            return c;
        }
        /// <summary>
        /// Maps each HC_CONDITION_ENUMA member to its token; the member names spell each hyphen of
        /// the token as "Minus", so NOTMinusEQUAL becomes "NOT-EQUAL".
        /// </summary>
        public static string HC_CONDITION_ENUMAToString(Enumerations.HC_CONDITION_ENUMA enumValue)
        {
            // A value outside the listed cases can still reach this switch, for example an integer
            // cast to the enum type, and it lands in the default branch.
            switch (enumValue)
            {
                case Enumerations.HC_CONDITION_ENUMA.EQUAL: return "EQUAL";
                case Enumerations.HC_CONDITION_ENUMA.NOTMinusEQUAL: return "NOT-EQUAL";
                // enumValue.ToString() puts the member name, or the bare number for an unnamed
                // value, into the message, so a cast of 7 reports "[7]".
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_CONDITION_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.HC_CONDITION_ENUMA value
        ///		If a corresponding AR.Enumerations.HC_CONDITION_ENUMA value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.HC_CONDITION_ENUMA value</returns>
        public static Enumerations.HC_CONDITION_ENUMA HC_CONDITION_ENUMAFromString(string enumValue)
        {
            // Whitespace is collapsed first; the C# string switch then compares ordinally and
            // case-sensitively, so "not-equal" does not match and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "EQUAL" : return Enumerations.HC_CONDITION_ENUMA.EQUAL;
                // "NOT-EQUAL" must be spelled exactly as in HC_CONDITION_ENUMAToString so that
                // converting a value to text and back returns the same value.
                case "NOT-EQUAL" : return Enumerations.HC_CONDITION_ENUMA.NOTMinusEQUAL;
                // The message quotes the caller's original string, not the collapsed text that was
                // compared, so stray whitespace stays visible in the error.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HC_CONDITION_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the tokens of every HC_CONDITION_ENUMA value by routing each one through
        /// HC_CONDITION_ENUMAToString rather than the enum's own names, so the list holds
        /// "NOT-EQUAL" and not "NOTMinusEQUAL".
        /// </summary>
        public static System.Collections.Specialized.StringCollection HC_CONDITION_ENUMANames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            // Because the loop reuses the ToString switch, a member added to the enum without a
            // matching case makes this method throw LtInvalidValueException instead of skipping
            // it.
            foreach (Enumerations.HC_CONDITION_ENUMA x in System.Enum.GetValues(typeof(Enumerations.HC_CONDITION_ENUMA))){c.Add(HC_CONDITION_ENUMAToString(x));}
            return c;
        }
        /// <summary>
        /// Gives each of the five GLOBAL_TIME_MASTER__SUBTYPES_ENUM members its token;
        /// GLOBALMinusTIMEMinusMASTER becomes "GLOBAL-TIME-MASTER".
        /// </summary>
        public static string GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString(Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER: return "GLOBAL-TIME-CAN-MASTER";
                case Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusMASTER: return "GLOBAL-TIME-ETH-MASTER";
                case Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusMASTER: return "GLOBAL-TIME-FR-MASTER";
                case Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusMASTER: return "GLOBAL-TIME-MASTER";
                case Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER: return "USER-DEFINED-GLOBAL-TIME-MASTER";
                // Reached only for values with no case above, such as a numeric cast; the message
                // then carries the number or the member name.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM value</returns>
        public static Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM GLOBAL_TIME_MASTER__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Each token must match the collapsed input as a whole; a string such as
            // "GLOBAL-TIME-CAN" shares a prefix with a case but still falls to the default.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "GLOBAL-TIME-CAN-MASTER" : return Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusMASTER;
                case "GLOBAL-TIME-ETH-MASTER" : return Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusMASTER;
                case "GLOBAL-TIME-FR-MASTER" : return Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusMASTER;
                case "GLOBAL-TIME-MASTER" : return Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.GLOBALMinusTIMEMinusMASTER;
                case "USER-DEFINED-GLOBAL-TIME-MASTER" : return Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER;
                // The thrown LtInvalidValueException quotes the uncollapsed input, so callers
                // parsing many values can find the bad one in the original text.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the five tokens in the numeric order of the enum values, each produced by
        /// GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection GLOBAL_TIME_MASTER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            // The foreach variable is typed as the enum, so every boxed value from Enum.GetValues
            // is unboxed to GLOBAL_TIME_MASTER__SUBTYPES_ENUM before conversion.
            foreach (Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.GLOBAL_TIME_MASTER__SUBTYPES_ENUM))){c.Add(GLOBAL_TIME_MASTER__SUBTYPES_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// With only one case, the switch either returns "AP-APPLICATION-ERROR-DOMAIN" or throws
        /// for any other numeric value cast to this enum.
        /// </summary>
        public static string AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMToString(Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN: return "AP-APPLICATION-ERROR-DOMAIN";
                // Keeps the same error format as the other converters, naming the full enum type
                // and the offending value in brackets.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM value</returns>
        public static Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Only the exact collapsed token "AP-APPLICATION-ERROR-DOMAIN" is accepted;
            // "ap-application-error-domain" or an empty string falls through to the default.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "AP-APPLICATION-ERROR-DOMAIN" : return Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN;
                // As in the other FromString converters, the original argument, not the collapsed
                // one, goes into the message.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// A one-member enum yields a collection with a single entry,
        /// "AP-APPLICATION-ERROR-DOMAIN", as long as the enum declares just that value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUM))){c.Add(AP_APPLICATION_ERROR_DOMAIN__SUBTYPES_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// Maps the three processing-style members to tokens;
        /// PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR becomes
        /// "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR".
        /// </summary>
        public static string DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString(Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                // Two tokens share the prefix "PROCESSING-STYLE-ASYNCHRONOUS"; the switch matches
                // whole enum values, so the shared prefix never causes a wrong pick.
                case Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUS: return "PROCESSING-STYLE-ASYNCHRONOUS";
                case Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR: return "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR";
                case Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusSYNCHRONOUS: return "PROCESSING-STYLE-SYNCHRONOUS";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA value
        ///		If a corresponding AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA value</returns>
        public static Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA DIAGNOSTIC_PROCESSING_STYLE_ENUMAFromString(string enumValue)
        {
            // The string switch tests whole-string equality, so "PROCESSING-STYLE-ASYNCHRONOUS"
            // and its "-WITH-ERROR" form map to different members whatever order the cases are in.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "PROCESSING-STYLE-ASYNCHRONOUS" : return Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUS;
                // This token must stay identical to the one
                // DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString returns, or text written by one
                // converter will be rejected by the other.
                case "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR" : return Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR;
                case "PROCESSING-STYLE-SYNCHRONOUS" : return Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA.PROCESSINGMinusSTYLEMinusSYNCHRONOUS;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the processing-style tokens by numeric order of the enum values, not
        /// alphabetically, because the order comes from Enum.GetValues.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_PROCESSING_STYLE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA x in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUMA))){c.Add(DIAGNOSTIC_PROCESSING_STYLE_ENUMAToString(x));}
            return c;
        }
        /// <summary>
        /// Maps the four memory-destination members to tokens, the plain
        /// "DIAGNOSTIC-MEMORY-DESTINATION" and three suffixed forms.
        /// </summary>
        public static string DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                // Each of the four members needs its own case; a member added to the enum without
                // one reaches the default branch and throws.
                case Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION: return "DIAGNOSTIC-MEMORY-DESTINATION";
                case Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR: return "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR";
                case Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY: return "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY";
                case Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED: return "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM value</returns>
        public static Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            // After collapsing, the input must equal one of the four tokens exactly;
            // "DIAGNOSTIC-MEMORY-DESTINATION-" with a trailing hyphen matches none and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-MEMORY-DESTINATION" : return Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATION;
                // Lists "-MIRROR" before "-PRIMARY" as the ToString switch does, though order does
                // not matter because each case is an exact match.
                case "DIAGNOSTIC-MEMORY-DESTINATION-MIRROR" : return Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusMIRROR;
                case "DIAGNOSTIC-MEMORY-DESTINATION-PRIMARY" : return Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusPRIMARY;
                case "DIAGNOSTIC-MEMORY-DESTINATION-USER-DEFINED" : return Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM.DIAGNOSTICMinusMEMORYMinusDESTINATIONMinusUSERMinusDEFINED;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a fresh collection of memory-destination tokens on each call from the ToString
        /// converter.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUM))){c.Add(DIAGNOSTIC_MEMORY_DESTINATION__SUBTYPES_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// A single-case switch: RESOURCEMinusGROUP returns "RESOURCE-GROUP" and every other
        /// numeric value throws.
        /// </summary>
        public static string RESOURCE_GROUP__SUBTYPES_ENUMToString(Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM.RESOURCEMinusGROUP: return "RESOURCE-GROUP";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM value</returns>
        public static Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM RESOURCE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Collapses the input, then accepts only the exact token "RESOURCE-GROUP".
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                // Kept identical to the string returned by RESOURCE_GROUP__SUBTYPES_ENUMToString
                // so the two converters round-trip.
                case "RESOURCE-GROUP" : return Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM.RESOURCEMinusGROUP;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields one token per value declared in RESOURCE_GROUP__SUBTYPES_ENUM, each routed
        /// through the ToString converter.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RESOURCE_GROUP__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.RESOURCE_GROUP__SUBTYPES_ENUM))){c.Add(RESOURCE_GROUP__SUBTYPES_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// Maps the two logical operators to "LOGICAL-AND" and "LOGICAL-OR".
        /// </summary>
        public static string DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND: return "LOGICAL-AND";
                case Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR: return "LOGICAL-OR";
                // A value that is neither LOGICALMinusAND nor LOGICALMinusOR, for example
                // (DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE)5, throws with "[5]" in the message.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE value
        ///		If a corresponding AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE value</returns>
        public static Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEFromString(string enumValue)
        {
            // Comparison is case-sensitive after collapsing, so "Logical-And" is rejected while
            // "LOGICAL-AND" returns LOGICALMinusAND.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "LOGICAL-AND" : return Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusAND;
                case "LOGICAL-OR" : return Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE.LOGICALMinusOR;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns "LOGICAL-AND" and "LOGICAL-OR" in the numeric order of the two enum values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE x in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLE))){c.Add(DIAGNOSTIC_LOGICAL_OPERATOR_ENUM__SIMPLEToString(x));}
            return c;
        }
        /// <summary>
        /// Maps LIST_ENUM members to tokens identical to their member names, "NUMBER" and
        /// "UNNUMBER", since neither contains a hyphen.
        /// </summary>
        public static string LIST_ENUMToString(Enumerations.LIST_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.LIST_ENUM.NUMBER: return "NUMBER";
                case Enumerations.LIST_ENUM.UNNUMBER: return "UNNUMBER";
                // Even though the tokens match the member names, unknown values still throw here
                // instead of falling back to enumValue.ToString().
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.LIST_ENUM value
        ///		If a corresponding AR.Enumerations.LIST_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.LIST_ENUM value</returns>
        public static Enumerations.LIST_ENUM LIST_ENUMFromString(string enumValue)
        {
            // "NUMBER" and "UNNUMBER" are distinct whole strings, so the exact-match switch never
            // confuses one with the other despite the shared suffix.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "NUMBER" : return Enumerations.LIST_ENUM.NUMBER;
                case "UNNUMBER" : return Enumerations.LIST_ENUM.UNNUMBER;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIST_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the LIST_ENUM token list through LIST_ENUMToString, keeping it consistent with
        /// what that converter writes.
        /// </summary>
        public static System.Collections.Specialized.StringCollection LIST_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.LIST_ENUM x in System.Enum.GetValues(typeof(Enumerations.LIST_ENUM))){c.Add(LIST_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// Maps XML_SPACE_ENUM__SIMPLE members to lower-case tokens, unlike the upper-case tokens
        /// used by the other enumerations here.
        /// </summary>
        public static string XML_SPACE_ENUM__SIMPLEToString(Enumerations.XML_SPACE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                // The member is named default_ because default is a C# keyword; it still maps to
                // the plain token "default".
                case Enumerations.XML_SPACE_ENUM__SIMPLE.default_: return "default";
                case Enumerations.XML_SPACE_ENUM__SIMPLE.Preserve: return "preserve";
                // Reached only by a value outside default_ and Preserve, such as a numeric cast.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.XML_SPACE_ENUM__SIMPLE value
        ///		If a corresponding AR.Enumerations.XML_SPACE_ENUM__SIMPLE value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.XML_SPACE_ENUM__SIMPLE value</returns>
        public static Enumerations.XML_SPACE_ENUM__SIMPLE XML_SPACE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Because matching is case-sensitive, only lower-case "default" and "preserve" are
            // accepted; "Preserve", which matches the member name, throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                // Maps the keyword-like token back to the underscored member, the reverse of the
                // mapping in XML_SPACE_ENUM__SIMPLEToString.
                case "default" : return Enumerations.XML_SPACE_ENUM__SIMPLE.default_;
                case "preserve" : return Enumerations.XML_SPACE_ENUM__SIMPLE.Preserve;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.XML_SPACE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the lower-case tokens "default" and "preserve", not the member names default_
        /// and Preserve, because each value goes through the ToString converter.
        /// </summary>
        public static System.Collections.Specialized.StringCollection XML_SPACE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.XML_SPACE_ENUM__SIMPLE x in System.Enum.GetValues(typeof(Enumerations.XML_SPACE_ENUM__SIMPLE))){c.Add(XML_SPACE_ENUM__SIMPLEToString(x));}
            return c;
        }
        /// <summary>
        /// Maps ten members to tokens, each member name spelling its hyphens as "Minus";
        /// SDGMinusTAILORING becomes "SDG-TAILORING".
        /// </summary>
        public static string DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString(Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                // The ten cases are listed alphabetically by token; adding a member means adding a
                // case here and a matching case in the FromString switch.
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ABSTRACTMinusCLASSMinusTAILORING: return "ABSTRACT-CLASS-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING: return "AGGREGATION-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ATTRIBUTEMinusTAILORING: return "ATTRIBUTE-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONCRETEMinusCLASSMinusTAILORING: return "CONCRETE-CLASS-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONSTRAINTMinusTAILORING: return "CONSTRAINT-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusREFERENCE: return "DATA-FORMAT-ELEMENT-REFERENCE";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusSCOPE: return "DATA-FORMAT-ELEMENT-SCOPE";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING: return "PRIMITIVE-ATTRIBUTE-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.REFERENCEMinusTAILORING: return "REFERENCE-TAILORING";
                case Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.SDGMinusTAILORING: return "SDG-TAILORING";
                // Reports any value with no case above, naming this enum type and the value in the
                // message.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM value</returns>
        public static Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // All ten tokens are compared as whole strings after collapsing, so the many shared
            // "-TAILORING" suffixes cannot cause a false match.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                // Every token here must stay spelled exactly like its counterpart in
                // DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString for text to round-trip.
                case "ABSTRACT-CLASS-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ABSTRACTMinusCLASSMinusTAILORING;
                case "AGGREGATION-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.AGGREGATIONMinusTAILORING;
                case "ATTRIBUTE-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.ATTRIBUTEMinusTAILORING;
                case "CONCRETE-CLASS-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONCRETEMinusCLASSMinusTAILORING;
                case "CONSTRAINT-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.CONSTRAINTMinusTAILORING;
                // "DATA-FORMAT-ELEMENT-REFERENCE" and "DATA-FORMAT-ELEMENT-SCOPE" differ only in
                // the last word, and each maps to its own member.
                case "DATA-FORMAT-ELEMENT-REFERENCE" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusREFERENCE;
                case "DATA-FORMAT-ELEMENT-SCOPE" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.DATAMinusFORMATMinusELEMENTMinusSCOPE;
                case "PRIMITIVE-ATTRIBUTE-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.PRIMITIVEMinusATTRIBUTEMinusTAILORING;
                case "REFERENCE-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.REFERENCEMinusTAILORING;
                case "SDG-TAILORING" : return Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM.SDGMinusTAILORING;
                // The message shows the caller's original text, which helps when the collapsed
                // form looked like a valid token but was not.
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces up to ten tokens in the numeric order of the enum values, not in the
        /// alphabetical order of the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUM))){c.Add(DATA_FORMAT_ELEMENT_REFERENCE__SUBTYPES_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// Maps the two page-visibility members to "NO-SHOW-PAGE" and "SHOW-PAGE".
        /// </summary>
        public static string SHOW_RESOURCE_PAGE_ENUMToString(Enumerations.SHOW_RESOURCE_PAGE_ENUM enumValue)
        {
            switch (enumValue)
            {
                // "NO-SHOW-PAGE" and "SHOW-PAGE" are returned from separate cases, so the extra
                // "NO-" prefix is part of the token, not added by logic.
                case Enumerations.SHOW_RESOURCE_PAGE_ENUM.NOMinusSHOWMinusPAGE: return "NO-SHOW-PAGE";
                case Enumerations.SHOW_RESOURCE_PAGE_ENUM.SHOWMinusPAGE: return "SHOW-PAGE";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM value
        ///		If a corresponding AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM value</returns>
        public static Enumerations.SHOW_RESOURCE_PAGE_ENUM SHOW_RESOURCE_PAGE_ENUMFromString(string enumValue)
        {
            // Exact, case-sensitive matching means "SHOW-PAGE" never matches "NO-SHOW-PAGE" even
            // though one ends with the other.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "NO-SHOW-PAGE" : return Enumerations.SHOW_RESOURCE_PAGE_ENUM.NOMinusSHOWMinusPAGE;
                case "SHOW-PAGE" : return Enumerations.SHOW_RESOURCE_PAGE_ENUM.SHOWMinusPAGE;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_PAGE_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists both page tokens in the numeric order of the enum values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_PAGE_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            foreach (Enumerations.SHOW_RESOURCE_PAGE_ENUM x in System.Enum.GetValues(typeof(Enumerations.SHOW_RESOURCE_PAGE_ENUM))){c.Add(SHOW_RESOURCE_PAGE_ENUMToString(x));}
            return c;
        }
        /// <summary>
        /// A single-case switch: SWCMinusINTERNALMinusBEHAVIOR returns "SWC-INTERNAL-BEHAVIOR" and
        /// any other numeric value throws.
        /// </summary>
        public static string SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR: return "SWC-INTERNAL-BEHAVIOR";
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        ///		Converts a string value to its corresponding AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM value
        ///		If a corresponding AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM value is not found an exception is thrown
        /// </summary>
		/// <param name="enumValue">value to convert</param>
        /// <returns>AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM value</returns>
        public static Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Accepts only the exact collapsed token "SWC-INTERNAL-BEHAVIOR" and throws with the
            // original input for anything else.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "SWC-INTERNAL-BEHAVIOR" : return Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM.SWCMinusINTERNALMinusBEHAVIOR;
                default: throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new collection of SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM tokens on each call.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection c = new System.Collections.Specialized.StringCollection();
            // Delegates each value to SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString, so this list
            // and that converter always agree on spelling.
            foreach (Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(Enumerations.SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUM))){c.Add(SWC_INTERNAL_BEHAVIOR__SUBTYPES_ENUMToString(x));}
            return c;
        }
    }
}
